/*
 * Adds no setters; it narrows TModel to PropertyStore so the inherited store-helper setters
 * configure a PropertyStore model.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class PropertyStoreHtmlHelper<TThis, TModel> : StoreHtmlHelper<TThis, TModel> where TThis : PropertyStoreHtmlHelper<TThis, TModel> where TModel : PropertyStore, new()
    {
        internal PropertyStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
