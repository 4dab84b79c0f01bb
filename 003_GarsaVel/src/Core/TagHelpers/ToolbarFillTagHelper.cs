/*
 * Concrete ext-toolbarFill tag helper closing ToolbarFillTagHelper<TModel> over ToolbarFill; its
 * only own option, isFill, comes from that base.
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

    [HtmlTargetElement("ext-toolbarFill")]
    public class ToolbarFillTagHelper : ToolbarFillTagHelper<ToolbarFill>
    {
        public ToolbarFillTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
