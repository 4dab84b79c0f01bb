/*
 * Gathers the ext-tool children of a tools element into an array of Tool objects for the enclosing
 * panel-like tag. Each child whose model is a Tool is appended through the inherited Add, in the
 * order SetChildModel is called. Other models and null children go to the base class.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Uses the same parent list as rbars and tbars, including ext-quickTip.
    /// </summary>
    [HtmlTargetElement("tools", ParentTag = "ext-panel")]
    [HtmlTargetElement("tools", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("tools", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("tools", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("tools", ParentTag = "ext-window")]
    [HtmlTargetElement("tools", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("tools", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("tools", ParentTag = "ext-tip")]
    [HtmlTargetElement("tools", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("tools", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("tools", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("tools", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("tools", ParentTag = "ext-menu")]
    [HtmlTargetElement("tools", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("tools", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("tools", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("tools", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("tools", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("tools", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("tools", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("tools", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("tools", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("tools", ParentTag = "ext-toast")]

    [RestrictChildren("ext-tool")]
    public class PanelToolsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Tool>
    {
        public PanelToolsPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // Tool and its subclasses pass this test. Since ext-tool is the only allowed child
            // tag, the base path is reached only when that tag's model is not a Tool or is
            // missing.
            if (child?.Model is Tool item)
            {
                Add(item);
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
