/*
 * Gathers the components nested inside a tbars element into an array for the enclosing panel-like
 * tag. Razor applies it only when tbars sits directly under one of the listed parents, and it
 * limits the children to the long list of ext- tags below. Every child that reports a Component
 * model is appended through the inherited Add, in the order SetChildModel is called. Children with
 * any other model, or none, are handed to the base class without change.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    // These parents are identical to the rbars list. Matching any single attribute activates the
    // helper, so a tbars element under an unlisted parent is not handled here.
    [HtmlTargetElement("tbars", ParentTag = "ext-panel")]
    [HtmlTargetElement("tbars", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("tbars", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("tbars", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("tbars", ParentTag = "ext-window")]
    [HtmlTargetElement("tbars", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("tbars", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("tbars", ParentTag = "ext-tip")]
    [HtmlTargetElement("tbars", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("tbars", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("tbars", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("tbars", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("tbars", ParentTag = "ext-menu")]
    [HtmlTargetElement("tbars", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("tbars", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("tbars", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("tbars", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("tbars", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("tbars", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("tbars", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("tbars", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("tbars", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("tbars", ParentTag = "ext-toast")]

    [RestrictChildren("ext-component", "ext-container", "ext-editor", "ext-img", "ext-loadMask", "ext-progressBar", "ext-button", "ext-splitButton", "ext-cycleButton", "ext-segmentedButton", "ext-panelBar", "ext-panelTitle", "ext-tool", "ext-header", "ext-boxSplitter", "ext-toolbar", "ext-statusProxy", "ext-panel", "ext-buttonGroup", "ext-viewport", "ext-dashboardPanel", "ext-dashboardColumn", "ext-columnSplitterLayout", "ext-dashboard", "ext-flashComponent", "ext-window", "ext-fieldBase", "ext-textField", "ext-textArea", "ext-windowMessageBox", "ext-fieldContainer", "ext-checkbox", "ext-checkboxGroup", "ext-fieldSet", "ext-label", "ext-formPanel", "ext-radio", "ext-radioGroup", "ext-pickerField", "ext-abstractView", "ext-dataView", "ext-toolbarItem", "ext-toolbarTextItem", "ext-spinnerField", "ext-numberField", "ext-pagingToolbar", "ext-boundList", "ext-comboBox", "ext-monthPicker", "ext-datePicker", "ext-dateField", "ext-displayField", "ext-fileButton", "ext-fileUploadField", "ext-hidden", "ext-tip", "ext-toolTip", "ext-quickTip", "ext-colorPicker", "ext-toolbarSeparator", "ext-htmlEditor", "ext-tagField", "ext-timePicker", "ext-timeField", "ext-triggerField", "ext-tablePanel", "ext-tableView", "ext-gridPanel", "ext-gridHeaderContainer", "ext-column", "ext-actionColumn", "ext-booleanColumn", "ext-checkColumn", "ext-dateColumn", "ext-numberColumn", "ext-rowNumbererColumn", "ext-templateColumn", "ext-widgetColumn", "ext-menuItem", "ext-checkMenuItem", "ext-menuSeparator", "ext-menu", "ext-propertyGrid", "ext-propertyHeaderContainer", "ext-menuBar", "ext-colorMenu", "ext-dateMenu", "ext-handle", "ext-sliderTip", "ext-multiSlider", "ext-singleSlider", "ext-tab", "ext-bar", "ext-tabPanel", "ext-breadcrumb", "ext-toolbarFill", "ext-toolbarSpacer", "ext-treeColumn", "ext-treeView", "ext-treePanel", "ext-multiSelectorSearch", "ext-multiSelector", "ext-toast")]

    public class PanelTbarPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Component>
    {
        // Tag helpers are built by the Razor activator from the service container, so an IExtCtx
        // registration is required. The context is passed straight to the base.
        public PanelTbarPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        // Called once per nested tag helper with that helper's model. The decision rests entirely
        // on the runtime type of that model.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The pattern fails, rather than throwing, when the child or its Model is null.
            // Subclasses of Component are accepted as well.
            if (child?.Model is Component item)
            {
                Add(item);
            }
            else
            {
                // Everything that is not a Component, including null, is deferred to the inherited
                // behaviour.
                base.SetChildModel(child);
            }
        }
    }
}
