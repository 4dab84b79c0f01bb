/*
 * Binds an ext-taskRunnerTask element, allowed under any parent, by fixing the generic helper's
 * model type to TaskRunnerTask.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-taskRunnerTask")]
    public class TaskRunnerTaskTagHelper : TaskRunnerTaskTagHelper<TaskRunnerTask>
    {
        public TaskRunnerTaskTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


}
