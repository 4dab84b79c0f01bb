/*
 * Collects the components nested inside an rbars element into an array-valued property of the
 * enclosing panel-like tag. Razor activates this helper only when rbars is a direct child of one
 * of the listed parent tags. Only the listed child tags may appear inside it. Each child tag
 * helper reports its model through SetChildModel. A Component model is passed to the inherited
 * Add, so the array follows the order of those calls. Any other model, or a missing child, goes
 * unchanged to the base class.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    // Each HtmlTargetElement attribute is a separate match rule, and matching any one of them is
    // enough. An rbars element under a parent that is not listed here is not processed by this
    // helper at all.
    [HtmlTargetElement("rbars", ParentTag = "ext-panel")]
    [HtmlTargetElement("rbars", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("rbars", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("rbars", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("rbars", ParentTag = "ext-window")]
    [HtmlTargetElement("rbars", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("rbars", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("rbars", ParentTag = "ext-tip")]
    [HtmlTargetElement("rbars", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("rbars", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("rbars", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("rbars", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("rbars", ParentTag = "ext-menu")]
    [HtmlTargetElement("rbars", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("rbars", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("rbars", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("rbars", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("rbars", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("rbars", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("rbars", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("rbars", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("rbars", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("rbars", ParentTag = "ext-toast")]

    [RestrictChildren("ext-component", "ext-container", "ext-editor", "ext-img", "ext-loadMask", "ext-progressBar", "ext-button", "ext-splitButton", "ext-cycleButton", "ext-segmentedButton", "ext-panelBar", "ext-panelTitle", "ext-tool", "ext-header", "ext-boxSplitter", "ext-toolbar", "ext-statusProxy", "ext-panel", "ext-buttonGroup", "ext-viewport", "ext-dashboardPanel", "ext-dashboardColumn", "ext-columnSplitterLayout", "ext-dashboard", "ext-flashComponent", "ext-window", "ext-fieldBase", "ext-textField", "ext-textArea", "ext-windowMessageBox", "ext-fieldContainer", "ext-checkbox", "ext-checkboxGroup", "ext-fieldSet", "ext-label", "ext-formPanel", "ext-radio", "ext-radioGroup", "ext-pickerField", "ext-abstractView", "ext-dataView", "ext-toolbarItem", "ext-toolbarTextItem", "ext-spinnerField", "ext-numberField", "ext-pagingToolbar", "ext-boundList", "ext-comboBox", "ext-monthPicker", "ext-datePicker", "ext-dateField", "ext-displayField", "ext-fileButton", "ext-fileUploadField", "ext-hidden", "ext-tip", "ext-toolTip", "ext-quickTip", "ext-colorPicker", "ext-toolbarSeparator", "ext-htmlEditor", "ext-tagField", "ext-timePicker", "ext-timeField", "ext-triggerField", "ext-tablePanel", "ext-tableView", "ext-gridPanel", "ext-gridHeaderContainer", "ext-column", "ext-actionColumn", "ext-booleanColumn", "ext-checkColumn", "ext-dateColumn", "ext-numberColumn", "ext-rowNumbererColumn", "ext-templateColumn", "ext-widgetColumn", "ext-menuItem", "ext-checkMenuItem", "ext-menuSeparator", "ext-menu", "ext-propertyGrid", "ext-propertyHeaderContainer", "ext-menuBar", "ext-colorMenu", "ext-dateMenu", "ext-handle", "ext-sliderTip", "ext-multiSlider", "ext-singleSlider", "ext-tab", "ext-bar", "ext-tabPanel", "ext-breadcrumb", "ext-toolbarFill", "ext-toolbarSpacer", "ext-treeColumn", "ext-treeView", "ext-treePanel", "ext-multiSelectorSearch", "ext-multiSelector", "ext-toast")]

    public class PanelRbarPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Component>
    {
        // Razor creates tag helpers through dependency injection, so IExtCtx must be resolvable
        // from the service container. The context is handed unchanged to the base constructor.
        public PanelRbarPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        // Receives the helper of each nested tag in turn. The type test below decides whether this
        // class keeps the model or defers to the inherited handling.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The null-conditional access combined with the type pattern means a null child or a
            // null Model simply fails the test instead of throwing. Any subclass of Component
            // passes.
            if (child?.Model is Component item)
            {
                Add(item);
            }
            else
            {
                // Models that are not Components, including both null cases above, are left to the
                // base implementation.
                base.SetChildModel(child);
            }
        }
    }
}
