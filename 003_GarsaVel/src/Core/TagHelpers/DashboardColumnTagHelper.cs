/*
 * Maps the ext-dashboardColumn element to a DashboardColumn model. The concrete class only fixes
 * the model type, and the abstract generic class takes all of its attribute and child handling
 * from ContainerTagHelper.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dashboardColumn")]
    public class DashboardColumnTagHelper : DashboardColumnTagHelper<DashboardColumn>
    {
        public DashboardColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class DashboardColumnTagHelper<TModel> : ContainerTagHelper<TModel> where TModel : DashboardColumn, new()
    {
        protected DashboardColumnTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
