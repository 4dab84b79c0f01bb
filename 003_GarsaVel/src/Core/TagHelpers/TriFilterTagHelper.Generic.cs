/*
 * Generic base for filter tag helpers whose model is a TriFilter; it adds nothing to the filter
 * base and only passes the context through.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class TriFilterTagHelper<TModel> : FilterBaseTagHelper<TModel> where TModel : TriFilter, new()
    {
        protected TriFilterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
