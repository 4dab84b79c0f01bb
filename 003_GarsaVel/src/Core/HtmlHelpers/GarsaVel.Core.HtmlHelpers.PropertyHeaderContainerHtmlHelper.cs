/*
 * Binds TThis to itself and TModel to PropertyHeaderContainer, and only internal code in this
 * assembly can construct it.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class PropertyHeaderContainerHtmlHelper : PropertyHeaderContainerHtmlHelper<PropertyHeaderContainerHtmlHelper, PropertyHeaderContainer>
    {
        internal PropertyHeaderContainerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
