/*
 * Adds no members of its own: separators inherit overflowText from ToolbarItemTagHelper<TModel>,
 * constrained here to ToolbarSeparator models.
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

    public abstract class ToolbarSeparatorTagHelper<TModel> : ToolbarItemTagHelper<TModel> where TModel : ToolbarSeparator, new()
    {
        protected ToolbarSeparatorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
