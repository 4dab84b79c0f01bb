/*
 * Binds ext-delayedTask to a DelayedTask model without adding any attributes, so the element
 * brings only what ExtModelTagHelper handles. The generic class lets subclasses use derived model
 * types.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;
using GarsaVel;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-delayedTask")]
    public class DelayedTaskTagHelper : DelayedTaskTagHelper<DelayedTask>
    {
        public DelayedTaskTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class DelayedTaskTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : DelayedTask, new()
    {
        protected DelayedTaskTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
