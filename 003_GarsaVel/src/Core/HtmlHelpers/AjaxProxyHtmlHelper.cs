/*
 * Adds the Ajax proxy options on top of the server proxy builder, storing each one on the wrapped
 * AjaxProxy model and returning the helper for chaining. The non-generic class closes the chain
 * for AjaxProxy. The generic form lets the REST helper inherit these setters and still return its
 * own type.
 */
using System;

namespace GarsaVel.Core.HtmlHelpers
{
    public class AjaxProxyHtmlHelper : AjaxProxyHtmlHelper<AjaxProxyHtmlHelper, AjaxProxy>
    {
        internal AjaxProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {
        }
    }

    public abstract class AjaxProxyHtmlHelper<TThis, TModel> : ServerProxyHtmlHelper<TThis, TModel>
        where TThis : AjaxProxyHtmlHelper<TThis, TModel>
        where TModel : AjaxProxy, new()
    {
        internal AjaxProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {
        }

        /// <summary>
        /// Stores a CRUDModel on ActionMethods; the Api setter inherited from the server proxy
        /// builder takes the same type but writes a different property.
        /// </summary>
        public TThis ActionMethods(CRUDModel value)
        {
            ((TModel)this._Model).ActionMethods = value;
            return this.This;
        }

        public TThis Binary(bool? value)
        {
            ((TModel)this._Model).Binary = value;
            return this.This;
        }

        public TThis Headers(JsObject<String> value)
        {
            ((TModel)this._Model).Headers = value;
            return this.This;
        }

        public TThis ParamsAsJson(bool? value)
        {
            ((TModel)this._Model).ParamsAsJson = value;
            return this.This;
        }

        /// <summary>
        /// The value is kept on the model exactly as passed, with no transformation or check here.
        /// </summary>
        public TThis Password(string value)
        {
            ((TModel)this._Model).Password = value;
            return this.This;
        }

        public TThis UseDefaultXhrHeader(bool? value)
        {
            ((TModel)this._Model).UseDefaultXhrHeader = value;
            return this.This;
        }

        public TThis Username(string value)
        {
            ((TModel)this._Model).Username = value;
            return this.This;
        }

        public TThis WithCredentials(bool? value)
        {
            ((TModel)this._Model).WithCredentials = value;
            return this.This;
        }
    }
}
