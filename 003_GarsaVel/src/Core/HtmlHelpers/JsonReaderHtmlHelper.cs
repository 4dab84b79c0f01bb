using System.Dynamic;
using System.Linq.Expressions;
using System.Text.Encodings.Web;
using GarsaVel.Core;
#if ASPNETCORE
using Microsoft.AspNetCore.Mvc.Rendering;
#endif
using static GarsaVel.Core.Param;

namespace GarsaVel.Core.HtmlHelpers
{
    public class JsonReaderHtmlHelper : JsonReaderHtmlHelper<JsonReaderHtmlHelper, JsonReader>
    {
        internal JsonReaderHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class JsonReaderHtmlHelper<TThis, TModel> : AbstractReaderHtmlHelper<TThis, TModel>
        where TThis : JsonReaderHtmlHelper<TThis, TModel>
        where TModel : JsonReader, new()
    {
        internal JsonReaderHtmlHelper(ViewContext viewCtx): base(viewCtx){}

        public TThis MetaProperty(string value)
        {
            _Model.MetaProperty = value;
            return (TThis)this;
        }

        public TThis PreserveRawData(bool? value)
        {
            _Model.PreserveRawData = value;
            return (TThis)this;
        }

        public TThis Record(string value)
        {
            _Model.Record = value;
            return (TThis)this;
        }

        public TThis UseSimpleAccessors(bool? value)
        {
            _Model.UseSimpleAccessors = value;
            return (TThis)this;
        }


    }
}
