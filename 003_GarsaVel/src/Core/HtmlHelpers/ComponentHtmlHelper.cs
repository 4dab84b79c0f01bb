/*
 * Closes the generic component helper on itself and Component, giving views a usable non-generic
 * helper.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using Microsoft.AspNetCore.Mvc.Rendering;

    public class ComponentHtmlHelper : ComponentHtmlHelper<ComponentHtmlHelper, Component>
    {
        internal ComponentHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }
}
