using System;
using System.ComponentModel;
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
    public class DataSchemaHtmlHelper : DataSchemaHtmlHelper<DataSchemaHtmlHelper, DataSchema>
    {
        internal DataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class DataSchemaHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : DataSchemaHtmlHelper<TThis, TModel>
        where TModel : DataSchema, new()
    {
        internal DataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}

        public TThis AssocCount(double? value)
        {
            _Model.AssocCount = value;
            return (TThis)this;
        }

        public TThis DefaultIdentifier(JsObject value)
        {
            _Model.DefaultIdentifier = value;
            return (TThis)this;
        }

        public TThis EntityCount(double? value)
        {
            _Model.EntityCount = value;
            return (TThis)this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Namer(Union<string, NamerDataSchema> value)
        {
            _Model.Namer = value;
            return (TThis)this;
        }

        public TThis Namer(string value)
        {
            _Model.Namer = value;
            return (TThis)this;
        }

        public TThis Namer(NamerDataSchema value)
        {
            _Model.Namer = value;
            return (TThis)this;
        }

        public TThis Namespace(string value)
        {
            _Model.Namespace = value;
            return (TThis)this;
        }

        public TThis Proxy(ObjectTemplate value)
        {
            _Model.Proxy = value;
            return (TThis)this;
        }

        public TThis Type(string value)
        {
            _Model.Type = value;
            return (TThis)this;
        }

        public TThis UrlPrefix(string value)
        {
            _Model.UrlPrefix = value;
            return (TThis)this;
        }


    }
}
