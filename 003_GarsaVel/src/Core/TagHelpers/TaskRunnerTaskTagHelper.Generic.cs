/*
 * A generic base for tags whose model is a TaskRunnerTask; it adds nothing beyond
 * ExtModelTagHelper, and subclasses choose the concrete task type.
 */
#pragma warning disable CS1591

using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class TaskRunnerTaskTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : TaskRunnerTask, new()
    {
        protected TaskRunnerTaskTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
#pragma warning restore CS1591
