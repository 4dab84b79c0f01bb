/*
 * Extends the server proxy builder with direct-function options, storing each value on the wrapped
 * DirectProxy model and returning the helper. Union-typed overloads are hidden from editors and
 * paired with typed overloads that feed the same property. Url is redeclared here so that it
 * cannot be used on this helper.
 */
using System;
using System.ComponentModel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class DirectProxyHtmlHelper : DirectProxyHtmlHelper<DirectProxyHtmlHelper, DirectProxy>
    {
        internal DirectProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {
        }
    }

    public abstract class DirectProxyHtmlHelper<TThis, TModel> : ServerProxyHtmlHelper<TThis, TModel>
        where TThis : DirectProxyHtmlHelper<TThis, TModel>
        where TModel : DirectProxy, new()
    {
        internal DirectProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {
        }

        public TThis DirectFn(JsFunction value)
        {
            ((TModel)this._Model).DirectFn = value;
            return this.This;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Metadata(Union<JsObject, Object> value)
        {
            ((TModel)this._Model).Metadata = value;
            return this.This;
        }

        public TThis Metadata(JsObject value)
        {
            ((TModel)this._Model).Metadata = value;
            return this.This;
        }

        public TThis Metadata(Object value)
        {
            ((TModel)this._Model).Metadata = value;
            return this.This;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ParamOrder(Union<string, String[]> value)
        {
            ((TModel)this._Model).ParamOrder = value;
            return this.This;
        }

        /// <summary>
        /// The string and string-array overloads let callers pass one name or a list without
        /// building the union themselves; a later call overwrites an earlier one.
        /// </summary>
        public TThis ParamOrder(string value)
        {
            ((TModel)this._Model).ParamOrder = value;
            return this.This;
        }

        public TThis ParamOrder(String[] value)
        {
            ((TModel)this._Model).ParamOrder = value;
            return this.This;
        }

        public TThis ParamsAsHash(bool? value)
        {
            ((TModel)this._Model).ParamsAsHash = value;
            return this.This;
        }

        /// <summary>
        /// This Url is marked obsolete at error level and has the same signature as the server
        /// proxy Url, so any call through this helper fails to compile. The body only returns the
        /// helper and never touches the model.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public TThis Url(string value)
        {
            return this.This;
        }
    }
}
