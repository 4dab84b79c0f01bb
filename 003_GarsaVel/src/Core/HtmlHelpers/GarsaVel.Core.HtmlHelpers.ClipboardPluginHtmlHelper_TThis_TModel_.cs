/*
 * Declares no setters of its own; it narrows TModel to ClipboardPlugin so the inherited clipboard
 * setters work on a ClipboardPlugin model.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class ClipboardPluginHtmlHelper<TThis, TModel> : AbstractClipboardPluginHtmlHelper<TThis, TModel> where TThis : ClipboardPluginHtmlHelper<TThis, TModel> where TModel : ClipboardPlugin, new()
    {
        internal ClipboardPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
