/*
 * Binds one toolbar, written as a nested ext-toolbar or ext-pagingToolbar tag inside an rbar
 * element, to the enclosing tag's property typed as a union of Toolbar and Component[]. The parent
 * list is the same as the one used for rbars. When a child reports a Toolbar model, it is assigned
 * to Value. Every other child goes to the base class.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("rbar", ParentTag = "ext-panel")]
    [HtmlTargetElement("rbar", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("rbar", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("rbar", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("rbar", ParentTag = "ext-window")]
    [HtmlTargetElement("rbar", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("rbar", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("rbar", ParentTag = "ext-tip")]
    [HtmlTargetElement("rbar", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("rbar", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("rbar", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("rbar", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("rbar", ParentTag = "ext-menu")]
    [HtmlTargetElement("rbar", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("rbar", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("rbar", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("rbar", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("rbar", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("rbar", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("rbar", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("rbar", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("rbar", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("rbar", ParentTag = "ext-toast")]

    [RestrictChildren("ext-toolbar", "ext-pagingToolbar")]
    public class PanelRbarPropertyTagHelper : ExtModelPropertyTagHelper<Union<Toolbar, Component[]>>
    {
        public PanelRbarPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        // Only a Toolbar model is taken here, so this override never fills the Component[] side of
        // the union itself.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child or a null Model fails the pattern without throwing. An
            // ext-pagingToolbar child reaches the assignment only if its model is a Toolbar;
            // otherwise it falls through to the base.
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
