/*
 * Binds TThis to itself and TModel to PropertyGrid, and only internal code can construct it.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class PropertyGridHtmlHelper : PropertyGridHtmlHelper<PropertyGridHtmlHelper, PropertyGrid>
    {
        internal PropertyGridHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
