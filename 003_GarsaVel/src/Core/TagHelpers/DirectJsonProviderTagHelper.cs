/*
 * Generic layer for models derived from DirectJsonProvider. It adds nothing to
 * DirectProviderTagHelper and carries no tag binding, so only subclasses bind to markup.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class DirectJsonProviderTagHelper<TModel> : DirectProviderTagHelper<TModel>
        where TModel : DirectJsonProvider, new()
    {
        protected DirectJsonProviderTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
