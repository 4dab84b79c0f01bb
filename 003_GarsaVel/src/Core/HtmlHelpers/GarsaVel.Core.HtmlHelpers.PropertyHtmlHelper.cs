/*
 * Binds TThis to itself and TModel to Property, and only internal callers can construct it.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class PropertyHtmlHelper : PropertyHtmlHelper<PropertyHtmlHelper, Property>
    {
        internal PropertyHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
