/*
 * Maps ext-singleFilter onto a SingleFilter model. The generic class adds nothing to
 * FilterBaseTagHelper except narrowing the model type, and the list, string and boolean filter
 * helpers build on it.
 */
using System.Linq.Expressions;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core.Execution;
    using GarsaVel;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Helpers;

    [HtmlTargetElement("ext-singleFilter")]
    public class SingleFilterTagHelper : SingleFilterTagHelper<SingleFilter>
    {
        public SingleFilterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class SingleFilterTagHelper<TModel> : FilterBaseTagHelper<TModel>
        where TModel : SingleFilter, new()
    {
        protected SingleFilterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
