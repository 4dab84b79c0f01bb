/*
 * Collects the ext-dashboardPart children of a defaultContents element inside ext-dashboard into
 * an array property. Each DashboardPart child model is appended in the order its helper reports
 * it, and DashboardTagHelper later reads the collected Values as the dashboard's default content.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("defaultContents", ParentTag = "ext-dashboard")]
    [RestrictChildren("ext-dashboardPart")]
    public class DashboardDefaultContentPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<DashboardPart>
    {
        public DashboardDefaultContentPropertyArrayTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Non-part children, including a null child, go to the base array handling.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            DashboardPart part = child?.Model as DashboardPart;

            if (part != null)
            {
                Add(part);
                return;
            }

            base.SetChildModel(child);
        }
    }
}
