/*
 * Concrete ext-toolTip tag helper closing ToolTipTagHelper<TModel> over ToolTip; all options and
 * the target child come from that base chain.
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

    [HtmlTargetElement("ext-toolTip")]
    public class ToolTipTagHelper : ToolTipTagHelper<ToolTip>
    {
        public ToolTipTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
