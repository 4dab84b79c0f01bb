/*
 * Adds the JSONP-specific settings to the server proxy builder. Each setter writes one value onto
 * the wrapped JsonPProxy model and returns the helper typed as TThis, so chains continue on the
 * most derived builder.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    public class JsonPProxyHtmlHelper : JsonPProxyHtmlHelper<JsonPProxyHtmlHelper, JsonPProxy>
    {
        internal JsonPProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {
        }
    }

    public abstract class JsonPProxyHtmlHelper<TThis, TModel> : ServerProxyHtmlHelper<TThis, TModel>
        where TThis : JsonPProxyHtmlHelper<TThis, TModel>
        where TModel : JsonPProxy, new()
    {
        internal JsonPProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {
        }

        public TThis AutoAppendParams(bool? value)
        {
            ((TModel)this._Model).AutoAppendParams = value;
            return this.This;
        }

        /// <summary>
        /// Stores the callback key name exactly as passed; nothing here checks for null or empty.
        /// </summary>
        public TThis CallbackKey(string value)
        {
            ((TModel)this._Model).CallbackKey = value;
            return this.This;
        }

        public TThis RecordParam(string value)
        {
            ((TModel)this._Model).RecordParam = value;
            return this.This;
        }
    }
}
