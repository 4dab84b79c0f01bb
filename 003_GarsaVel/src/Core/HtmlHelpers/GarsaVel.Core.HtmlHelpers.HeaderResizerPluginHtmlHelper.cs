/*
 * Binds TThis to itself and TModel to HeaderResizerPlugin, and only internal code can construct
 * it.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class HeaderResizerPluginHtmlHelper : HeaderResizerPluginHtmlHelper<HeaderResizerPluginHtmlHelper, HeaderResizerPlugin>
    {
        internal HeaderResizerPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
