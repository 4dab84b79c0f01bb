using System;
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
    public class RequestHtmlHelper : RequestHtmlHelper<RequestHtmlHelper, Request>
    {
        internal RequestHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class RequestHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : RequestHtmlHelper<TThis, TModel>
        where TModel : Request, new()
    {
        internal RequestHtmlHelper(ViewContext viewCtx): base(viewCtx){}

        public TThis Action(string value)
        {
            _Model.Action = value;
            return (TThis)this;
        }

        public TThis Binary(bool? value)
        {
            _Model.Binary = value;
            return (TThis)this;
        }

        public TThis CallbackKey(string value)
        {
            _Model.CallbackKey = value;
            return (TThis)this;
        }

        public TThis DisableCaching(bool? value)
        {
            _Model.DisableCaching = value;
            return (TThis)this;
        }

        public TThis Headers(JsObject<string> value)
        {
            _Model.Headers = value;
            return (TThis)this;
        }

        public TThis JsonData(object value)
        {
            _Model.JsonData = value;
            return (TThis)this;
        }

        public TThis Method(string value)
        {
            _Model.Method = value;
            return (TThis)this;
        }

        public TThis Operation(Operation value)
        {
            _Model.Operation = value;
            return (TThis)this;
        }

        public TThis Params(JsObject value)
        {
            _Model.Params = value;
            return (TThis)this;
        }

        public TThis Password(string value)
        {
            _Model.Password = value;
            return (TThis)this;
        }

        public TThis Proxy(AbstractProxy value)
        {
            _Model.Proxy = value;
            return (TThis)this;
        }

        public TThis Url(string value)
        {
            _Model.Url = value;
            return (TThis)this;
        }

        public TThis Username(string value)
        {
            _Model.Username = value;
            return (TThis)this;
        }

        public TThis WithCredentials(bool? value)
        {
            _Model.WithCredentials = value;
            return (TThis)this;
        }

        public TThis XmlData(object value)
        {
            _Model.XmlData = value;
            return (TThis)this;
        }


    }
}
