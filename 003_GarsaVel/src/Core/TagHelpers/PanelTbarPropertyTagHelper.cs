/*
 * Binds a single toolbar from a tbar element to the enclosing panel-like tag's property, which is
 * a union of Toolbar and Component[]. Only ext-toolbar and ext-pagingToolbar may be nested inside
 * it. A child whose model is a Toolbar becomes Value; anything else goes to the base class.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("tbar", ParentTag = "ext-panel")]
    [HtmlTargetElement("tbar", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("tbar", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("tbar", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("tbar", ParentTag = "ext-window")]
    [HtmlTargetElement("tbar", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("tbar", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("tbar", ParentTag = "ext-tip")]
    [HtmlTargetElement("tbar", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("tbar", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("tbar", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("tbar", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("tbar", ParentTag = "ext-menu")]
    [HtmlTargetElement("tbar", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("tbar", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("tbar", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("tbar", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("tbar", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("tbar", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("tbar", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("tbar", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("tbar", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("tbar", ParentTag = "ext-toast")]

    [RestrictChildren("ext-toolbar", "ext-pagingToolbar")]
    public class PanelTbarPropertyTagHelper : ExtModelPropertyTagHelper<Union<Toolbar, Component[]>>
    {
        public PanelTbarPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        // Only the Toolbar side of the union is set here. Component[] values do not come through
        // this override.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child or null Model fails the test without an exception. A paging toolbar is
            // assigned only when its model is a Toolbar.
            if (child?.Model is Toolbar value)
            {
                Value = value;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
