/*
 * Builder for browser storage proxies that adds Cache and Id to the client proxy setters and
 * blocks Reader and Writer.
 */
using System;

namespace GarsaVel.Core.HtmlHelpers
{
    public class WebStorageProxyHtmlHelper : WebStorageProxyHtmlHelper<WebStorageProxyHtmlHelper, WebStorageProxy>
    {
        internal WebStorageProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }

    public abstract class WebStorageProxyHtmlHelper<TThis, TModel> : ClientProxyHtmlHelper<TThis, TModel>
        where TThis : WebStorageProxyHtmlHelper<TThis, TModel>
        where TModel : WebStorageProxy, new()
    {
        internal WebStorageProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }

        public TThis Cache(Object value)
        {
            ((TModel)this._Model).Cache = value;
            return this.This;
        }

        public TThis Id(string value)
        {
            ((TModel)this._Model).Id = value;
            return this.This;
        }

        /// <summary>
        /// Reader(Object) accepts any argument. C# picks an applicable method from the more derived
        /// class before base overloads, so every Reader call on this helper binds here and then
        /// fails to compile because of the error-level Obsolete attribute.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TThis Reader(Object value)
        {
            return this.This;
        }

        /// <summary>
        /// Blocks every Writer call the same way as Reader; the body never touches the model.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TThis Writer(Object value)
        {
            return this.This;
        }
    }
}
