/*
 * Adds no setters; it pins TModel to Property so the inherited model-helper setters act on a
 * Property instance.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class PropertyHtmlHelper<TThis, TModel> : ModelHtmlHelper<TThis, TModel> where TThis : PropertyHtmlHelper<TThis, TModel> where TModel : Property, new()
    {
        internal PropertyHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
