/*
 * Lets a panel-like tag take its title from a nested ext-panelTitle tag inside a titleModel
 * element, rather than from a plain string. The property is a union of string and PanelTitle. This
 * helper fills only the PanelTitle side, by assigning the child's model to Value. It passes
 * anything else to the base class.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    // Unlike the rbar, tbar and tools lists, this list has no ext-quickTip entry. A titleModel
    // element under a quick tip is therefore not processed by this helper.
    [HtmlTargetElement("titleModel", ParentTag = "ext-panel")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-window")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-tip")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-menu")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("titleModel", ParentTag = "ext-toast")]

    [RestrictChildren("ext-panelTitle")]
    public class PanelTitlePropertyTagHelper : ExtModelPropertyTagHelper<Union<string, PanelTitle>>
    {
        public PanelTitlePropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        // A null child, a null Model, or a model that is not a PanelTitle falls through to the
        // base implementation instead of being assigned.
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is PanelTitle value)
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
