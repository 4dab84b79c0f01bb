/*
 * Holds the ext-dashboardPanel nested in a dashboard element under ext-dashboardPart. A
 * DashboardPanel child model becomes Value, replacing any earlier one, and DashboardPartTagHelper
 * then copies that Value into the part's Dashboard property.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("dashboard", ParentTag = "ext-dashboardPart")]
    [RestrictChildren("ext-dashboardPanel")]
    public class DashboardPartDashboardPropertyTagHelper : ExtModelPropertyTagHelper<DashboardPanel>
    {
        public DashboardPartDashboardPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            DashboardPanel d = child?.Model as DashboardPanel;

            if (d != null)
            {
                Value = d;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
