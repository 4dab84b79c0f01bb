/*
 * Binds the generic header helper to itself and the Header model, with an internal constructor
 * that forwards the view context.
 */
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public partial class HeaderHtmlHelper : HeaderHtmlHelper<HeaderHtmlHelper,Header>
    {
        internal HeaderHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}
    }
}
