/*
 * Registers the concrete tag helper for ext-abstractTreeItem elements nested directly under a
 * parentItem tag, passing everything to the generic AbstractTreeItemTagHelper base.
 */
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-abstractTreeItem", ParentTag = "parentItem")]
    public class AbstractTreeItemTagHelper : AbstractTreeItemTagHelper<AbstractTreeItem>
    {
        public AbstractTreeItemTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
