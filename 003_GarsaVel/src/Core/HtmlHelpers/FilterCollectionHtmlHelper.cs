/*
 * Fluent helper for a FilterCollection model; it inherits every collection setter and adds
 * FilterFn, and the closed class fixes the generic pair to itself and FilterCollection.
 */
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class FilterCollectionHtmlHelper : FilterCollectionHtmlHelper<FilterCollectionHtmlHelper, GarsaVel.FilterCollection>
    {
        internal FilterCollectionHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    public abstract class FilterCollectionHtmlHelper<TThis, TModel> : CollectionHtmlHelper<TThis, TModel>
        where TThis : FilterCollectionHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.FilterCollection, new()
    {
        internal FilterCollectionHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
        /// <summary>
        /// Accepts any object, unlike the JsFunction-typed FilterFn on the single-filter helper.
        /// </summary>
        public TThis FilterFn(object value)
        {
            this._Model.FilterFn = value;
            return this.This;
        }
    }
}
