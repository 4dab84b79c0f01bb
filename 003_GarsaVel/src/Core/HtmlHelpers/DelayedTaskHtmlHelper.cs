/*
 * Fluent helper for a DelayedTask model that adds no setters of its own; everything it offers
 * comes from the base model helper, and the closed class fixes the generic pair to DelayedTask.
 */
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class DelayedTaskHtmlHelper : DelayedTaskHtmlHelper<DelayedTaskHtmlHelper, GarsaVel.DelayedTask>
    {
        internal DelayedTaskHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    public abstract class DelayedTaskHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : DelayedTaskHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.DelayedTask, new()
    {
        internal DelayedTaskHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
}
