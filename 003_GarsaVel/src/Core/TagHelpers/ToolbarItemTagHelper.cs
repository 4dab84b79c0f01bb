/*
 * Concrete ext-toolbarItem tag helper closing ToolbarItemTagHelper<TModel> over ToolbarItem; the
 * overflowText attribute and component behaviour come from that base.
 */
#pragma warning disable 108, 3021

namespace GarsaVel.Core.TagHelpers
{
    using System.Text.Json;
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-toolbarItem")]
    public class ToolbarItemTagHelper : ToolbarItemTagHelper<ToolbarItem>
    {
        public ToolbarItemTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
