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
    public class XmlReaderHtmlHelper : XmlReaderHtmlHelper<XmlReaderHtmlHelper, XmlReader>
    {
        internal XmlReaderHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class XmlReaderHtmlHelper<TThis, TModel> : AbstractReaderHtmlHelper<TThis, TModel>
        where TThis : XmlReaderHtmlHelper<TThis, TModel>
        where TModel : XmlReader, new()
    {
        internal XmlReaderHtmlHelper(ViewContext viewCtx): base(viewCtx){}

        public TThis Namespace(string value)
        {
            _Model.Namespace = value;
            return (TThis)this;
        }

        public TThis Record(string value)
        {
            _Model.Record = value;
            return (TThis)this;
        }


    }
}
