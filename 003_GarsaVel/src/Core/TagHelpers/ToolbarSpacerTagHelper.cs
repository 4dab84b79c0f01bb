/*
 * Concrete ext-toolbarSpacer tag helper closing ToolbarSpacerTagHelper<TModel> over ToolbarSpacer;
 * everything it binds comes from the component base.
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

    [HtmlTargetElement("ext-toolbarSpacer")]
    public class ToolbarSpacerTagHelper : ToolbarSpacerTagHelper<ToolbarSpacer>
    {
        public ToolbarSpacerTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
