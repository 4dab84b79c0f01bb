/*
 * Maps an ext-clipboardPlugin element nested in a plugin element to a ClipboardPlugin model. All
 * option handling comes from the abstract clipboard plugin base; the generic class only passes the
 * context through so subclasses can choose a derived model type.
 */
using GarsaVel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-clipboardPlugin", ParentTag = "plugin")]
    public class ClipboardPluginTagHelper : ClipboardPluginTagHelper<ClipboardPlugin>
    {
        public ClipboardPluginTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ClipboardPluginTagHelper<TModel> : AbstractClipboardPluginTagHelper<TModel> where TModel : ClipboardPlugin, new()
    {
        protected ClipboardPluginTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
