/*
 * Binds TThis to itself and TModel to ClipboardPlugin, and its construction is limited to internal
 * callers.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ClipboardPluginHtmlHelper : ClipboardPluginHtmlHelper<ClipboardPluginHtmlHelper, ClipboardPlugin>
    {
        internal ClipboardPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
