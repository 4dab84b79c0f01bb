using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// A "viewTemplate" tag under a dashboard part. An "ext-objectTemplate" child fills the
    /// ObjectTemplate side of the union.
    /// </summary>
    [HtmlTargetElement("viewTemplate", ParentTag = "ext-dashboardPart")]
    [RestrictChildren("ext-objectTemplate")]
    public class DashboardPartViewTemplatePropertyTagHelper : ExtModelPropertyTagHelper<Union<JsObject<string>, ObjectTemplate>>
    {
        public DashboardPartViewTemplatePropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Null children and anything that is not an ObjectTemplate are handled by the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            ObjectTemplate o = child?.Model as ObjectTemplate;

            if (o != null)
            {
                Value = o;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
