/*
 * Adds no members: unlike separators it derives straight from ComponentTagHelper<TModel>, so
 * spacers get no overflowText attribute, only what that base offers.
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

    public abstract class ToolbarSpacerTagHelper<TModel> : ComponentTagHelper<TModel> where TModel : ToolbarSpacer, new()
    {
        protected ToolbarSpacerTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
