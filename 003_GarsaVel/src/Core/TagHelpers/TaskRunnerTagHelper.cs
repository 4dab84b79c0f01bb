/*
 * Binds an ext-taskRunner element to a TaskRunner model. Its two properties map onto nullable
 * model values. Each getter throws NoValueException until its value has been set.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-taskRunner")]
    public class TaskRunnerTagHelper : TaskRunnerTagHelper<TaskRunner>
    {
        public TaskRunnerTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


    public abstract class TaskRunnerTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : TaskRunner, new()
    {
        protected TaskRunnerTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        
        #region Properties

        [HtmlAttributeName("fireIdleEvent")]
        public bool FireIdleEvent
        {
            get { return Model.FireIdleEvent ?? throw new NoValueException();  }
            set { Model.FireIdleEvent = value; }
        }

        /// <summary>
        /// Interval has no HtmlAttributeName, so it binds as "interval". An unset model value makes
        /// the getter throw instead of returning 0.
        /// </summary>
        public double Interval
        {
            get { return Model.Interval ?? throw new NoValueException();  }
            set { Model.Interval = value; }
        }
        #endregion
    }
}
