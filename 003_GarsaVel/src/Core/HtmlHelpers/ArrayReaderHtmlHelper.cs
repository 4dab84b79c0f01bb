using System;
using GarsaVel.Core;
#if ASPNETCORE
using Microsoft.AspNetCore.Mvc.Rendering;
#endif
using static GarsaVel.Core.Param;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ArrayReaderHtmlHelper : ArrayReaderHtmlHelper<ArrayReaderHtmlHelper, ArrayReader>
    {
        internal ArrayReaderHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class ArrayReaderHtmlHelper<TThis, TModel> : JsonReaderHtmlHelper<TThis, TModel>
        where TThis : ArrayReaderHtmlHelper<TThis, TModel>
        where TModel : ArrayReader, new()
    {
        internal ArrayReaderHtmlHelper(ViewContext viewCtx): base(viewCtx){}

        [Obsolete("Not supported in this class.", true)]
        public new TThis PreserveRawData(bool? value)
        {
            return (TThis)this;
        }
    }
}
