/*
 * Builds a DashboardPart model for each ext-dashboardPart element, which is matched only inside
 * defaultContents. The part's ViewTemplate can come from the viewTemplate attribute, and both
 * Dashboard and ViewTemplate can come from the dashboard and viewTemplate property child elements.
 * SetChildModel recognizes those child helpers by their type and copies their Value onto the
 * model. DashboardDefaultContentPropertyArrayTagHelper then adds the finished part to the
 * dashboard's default contents.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dashboardPart", ParentTag = "defaultContents")]
    public class DashboardPartTagHelper : DashboardPartTagHelper<DashboardPart>
    {
        public DashboardPartTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class DashboardPartTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : DashboardPart, new()
    {
        protected DashboardPartTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel o = child?.Model;

            // Matches on the child helper's own type rather than its model, because the result is
            // read from the helper's Value property.
            var cfgDashboard = child as DashboardPartDashboardPropertyTagHelper;
            if (cfgDashboard != null)
            {
                // Assigns rather than merges, so a second dashboard child overwrites the first.
                Model.Dashboard = cfgDashboard.Value;
                return;
            }

            var cfgViewTemplate = child as DashboardPartViewTemplatePropertyTagHelper;
            if (cfgViewTemplate != null)
            {
                Model.ViewTemplate = cfgViewTemplate.Value;
                return;
            }            

            // Children of any other helper type, including a null child, fall through to the base
            // model handling.
            base.SetChildModel(child);
        }

        /// <summary>
        /// Reads and writes the model directly, so this property and the dashboard child element
        /// share the same storage.
        /// </summary>
        public DashboardPanel Dashboard
        {
            get { return Model.Dashboard; }
            set { Model.Dashboard = value; }
        }

        [HtmlAttributeName("viewTemplate")]
        public Union<JsObject<string>, ObjectTemplate> ViewTemplate
        {
            get { return Model.ViewTemplate; }
            set { Model.ViewTemplate = value; }
        }
    }
}
