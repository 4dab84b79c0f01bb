/*
 * Binds the ext-checkMenuItem tag to a CheckMenuItem model through the generic check menu item
 * helper.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-checkMenuItem")]
    public class CheckMenuItemTagHelper : CheckMenuItemTagHelper<GarsaVel.CheckMenuItem>
    {
        public CheckMenuItemTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
