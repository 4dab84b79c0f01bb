/*
 * Binds an ext-schedulable element, with no parent restriction, to a Schedulable model. All
 * behaviour is inherited from ExtModelTagHelper.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-schedulable")]
    public class SchedulableTagHelper : SchedulableTagHelper<Schedulable>
    {
        public SchedulableTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


    public abstract class SchedulableTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : Schedulable, new()
    {
        protected SchedulableTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        
        #region Properties

        #endregion
    }
}
