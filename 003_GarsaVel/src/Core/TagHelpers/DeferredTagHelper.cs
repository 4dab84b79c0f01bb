/*
 * Maps the ext-deferred tag to a Deferred model and adds no members of its own. Attributes and
 * child handling come from PromiseDeferredTagHelper, and the non-generic class fixes the model
 * type.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-deferred")]
    public class DeferredTagHelper : DeferredTagHelper<Deferred>
    {
        public DeferredTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class DeferredTagHelper<TModel> : PromiseDeferredTagHelper<TModel>
        where TModel : Deferred, new()
    {
        protected DeferredTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
