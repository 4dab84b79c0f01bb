/*
 * Fluent helper for a single Filter model layered on the basic filter helper, so inherited
 * settings and these chain in one expression. Each setter writes one model property and returns
 * the most derived helper, and repeated calls overwrite.
 */
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class FilterHtmlHelper : FilterHtmlHelper<FilterHtmlHelper, GarsaVel.Filter>
    {
        internal FilterHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    public abstract class FilterHtmlHelper<TThis, TModel> : BasicFilterHtmlHelper<TThis, TModel>
        where TThis : FilterHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.Filter, new()
    {
        internal FilterHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
        /// <summary>
        /// AnyMatch, CaseSensitive, DisableOnEmpty and ExactMatch are independent nullable flags;
        /// the helper stores each as given and does no cross-checking between them.
        /// </summary>
        public TThis AnyMatch(bool? value)
        {
            this._Model.AnyMatch = value;
            return this.This;
        }
        public TThis CaseSensitive(bool? value)
        {
            this._Model.CaseSensitive = value;
            return this.This;
        }
        public TThis DisableOnEmpty(bool? value)
        {
            this._Model.DisableOnEmpty = value;
            return this.This;
        }
        public TThis ExactMatch(bool? value)
        {
            this._Model.ExactMatch = value;
            return this.This;
        }
        public TThis FilterFn(GarsaVel.Core.JsFunction value)
        {
            this._Model.FilterFn = value;
            return this.This;
        }
        public TThis Operator(string value)
        {
            this._Model.Operator = value;
            return this.This;
        }
        /// <summary>
        /// Property and Root are plain strings stored without validation.
        /// </summary>
        public TThis Property(string value)
        {
            this._Model.Property = value;
            return this.This;
        }
        public TThis Root(string value)
        {
            this._Model.Root = value;
            return this.This;
        }
        /// <summary>
        /// Scope and Value accept any object and hand it to the model without checks.
        /// </summary>
        public TThis Scope(object value)
        {
            this._Model.Scope = value;
            return this.This;
        }
        public TThis Value(object value)
        {
            this._Model.Value = value;
            return this.This;
        }
    }
}
