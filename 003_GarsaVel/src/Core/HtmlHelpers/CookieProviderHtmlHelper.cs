/*
 * Adds cookie settings to the state-provider helper chain. The domain, expiry, path and secure
 * flag each go straight onto the CookieProvider model, and the helper comes back as TThis for
 * further calls. Listener and event setup is inherited from StateProviderHtmlHelper.
 */
using System;
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class CookieProviderHtmlHelper : CookieProviderHtmlHelper<CookieProviderHtmlHelper, CookieProvider>
    {	
		internal CookieProviderHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx){}
    }

    public abstract class CookieProviderHtmlHelper<TThis, TModel> : StateProviderHtmlHelper<TThis, TModel>
        where TThis : CookieProviderHtmlHelper<TThis, TModel>
        where TModel : CookieProvider, new()
    {
        internal CookieProviderHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }

		
        public TThis Domain(String value)
        {
            this._Model.Domain = value;
            return this.This;
        }

        /// <summary>
        /// Takes Object, so any value is accepted here and passed to the model without conversion.
        /// </summary>
        public TThis Expires(Object value)
        {
            this._Model.Expires = value;
            return this.This;
        }

        public TThis Path(String value)
        {
            this._Model.Path = value;
            return this.This;
        }

        public TThis Secure(Boolean? value)
        {
            this._Model.Secure = value;
            return this.This;
        }
    }
}
