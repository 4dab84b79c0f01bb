/*
 * Concrete ext-toolbarSeparator tag helper closing ToolbarSeparatorTagHelper<TModel> over
 * ToolbarSeparator, which gives it the overflowText attribute of toolbar items.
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

    [HtmlTargetElement("ext-toolbarSeparator")]
    public class ToolbarSeparatorTagHelper : ToolbarSeparatorTagHelper<ToolbarSeparator>
    {
        public ToolbarSeparatorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
