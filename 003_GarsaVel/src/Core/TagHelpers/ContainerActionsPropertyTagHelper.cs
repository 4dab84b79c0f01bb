/*
 * Lets an action child element, placed inside any of the listed container-like tags, supply an
 * ExtAction for its parent. Razor matches this helper only when the action element sits directly
 * under one of those parent tags. RestrictChildren makes any child other than ext-extAction a
 * Razor error. When the nested ext-extAction helper reports its model through SetChildModel, the
 * action is kept as this property helper's Value, and the ExtModelPropertyTagHelper base handles
 * everything else.
 */
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Each attribute adds one parent tag under which action is recognised. A new container tag
    // needs its own line here before an action nested in it is picked up by this helper.
    [HtmlTargetElement("action", ParentTag = "ext-container")]    
    [HtmlTargetElement("action", ParentTag = "ext-editor")]
    [HtmlTargetElement("action", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("action", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("action", ParentTag = "ext-header")]
    [HtmlTargetElement("action", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("action", ParentTag = "ext-panel")]
    [HtmlTargetElement("action", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("action", ParentTag = "ext-viewport")]
    [HtmlTargetElement("action", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("action", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("action", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("action", ParentTag = "ext-window")]
    [HtmlTargetElement("action", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("action", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("action", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("action", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("action", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("action", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("action", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("action", ParentTag = "ext-tip")]
    [HtmlTargetElement("action", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("action", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("action", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("action", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("action", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("action", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("action", ParentTag = "ext-column")]
    [HtmlTargetElement("action", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("action", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("action", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("action", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("action", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("action", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("action", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("action", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("action", ParentTag = "ext-menu")]
    [HtmlTargetElement("action", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("action", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("action", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("action", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("action", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("action", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("action", ParentTag = "ext-bar")]
    [HtmlTargetElement("action", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("action", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("action", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("action", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("action", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("action", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("action", ParentTag = "ext-toast")]
    [RestrictChildren("ext-extAction")]
    public class ContainerActionsPropertyTagHelper : ExtModelPropertyTagHelper<ExtAction>
    {
        public ContainerActionsPropertyTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        // Called with each nested child helper, and only a child whose model is an ExtAction is
        // taken. A later ExtAction child replaces an earlier one, since Value is simply
        // overwritten.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The null-conditional makes a null child, or a child with no model, fail the pattern
            // match. That case goes to the base handler instead of throwing here.
            if ((child?.Model) is ExtAction action)
            {
                this.Value = action;
            }
            else
            {
                // Any other model type is left to the base class, so this override only adds the
                // ExtAction case on top of it.
                base.SetChildModel(child);
            }
        }
    }
}
