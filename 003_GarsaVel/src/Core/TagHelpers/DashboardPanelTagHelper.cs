/*
 * Maps the ext-dashboardPanel element to a DashboardPanel model. The generic abstract class adds
 * nothing of its own and takes its panel attributes and child handling from PanelTagHelper, so
 * derived models can reuse it.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dashboardPanel")]
    public class DashboardPanelTagHelper : DashboardPanelTagHelper<DashboardPanel>
    {
        public DashboardPanelTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class DashboardPanelTagHelper<TModel> : PanelTagHelper<TModel> where TModel : DashboardPanel, new()
    {
        protected DashboardPanelTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }    
}
