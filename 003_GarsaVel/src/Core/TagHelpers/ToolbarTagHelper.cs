/*
 * Concrete ext-toolbar tag helper closing ToolbarTagHelper<TModel> over Toolbar, the same generic
 * base that PagingToolbarTagHelper<TModel> extends.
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

    [HtmlTargetElement("ext-toolbar")]
    public class ToolbarTagHelper : ToolbarTagHelper<Toolbar>
    {
        public ToolbarTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
