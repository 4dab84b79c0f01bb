/*
 * Lets a target element placed directly inside ext-componentLoader set the loader's target from a
 * nested component tag, storing it as a union of Component and string. Any of the listed ext-*
 * elements may appear as its child. When that child's helper reports a Component model,
 * SetChildModel stores it as Value, and any other child goes to the base class.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel.Core.Utilities;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    // Only an immediate ext-componentLoader parent matches. The allowed children are the same
    // ext-* names the loader property helper accepts as parents. A component declared here may
    // therefore hold a loader element of its own.
    [HtmlTargetElement("target", ParentTag = "ext-componentLoader")]
    [RestrictChildren("ext-component",
        "ext-container",
        "ext-editor",
        "ext-img",
        "ext-loadMask",
        "ext-progressBar",
        "ext-button",
        "ext-splitButton",
        "ext-cycleButton",
        "ext-segmentedButton",
        "ext-panelBar",
        "ext-panelTitle",
        "ext-tool",
        "ext-header",
        "ext-boxSplitter",
        "ext-toolbar",
        "ext-statusProxy",
        "ext-panel",
        "ext-buttonGroup",
        "ext-viewport",
        "ext-dashboardPanel",
        "ext-dashboardColumn",
        "ext-columnSplitterLayout",
        "ext-dashboard",
        "ext-flashComponent",
        "ext-window",
        "ext-fieldBase",
        "ext-textField",
        "ext-textArea",
        "ext-windowMessageBox",
        "ext-fieldContainer",
        "ext-checkbox",
        "ext-checkboxGroup",
        "ext-fieldSet",
        "ext-label",
        "ext-formPanel",
        "ext-radio",
        "ext-radioGroup",
        "ext-pickerField",
        "ext-abstractView",
        "ext-dataView",
        "ext-toolbarItem",
        "ext-toolbarTextItem",
        "ext-spinnerField",
        "ext-numberField",
        "ext-pagingToolbar",
        "ext-boundList",
        "ext-comboBox",
        "ext-monthPicker",
        "ext-datePicker",
        "ext-dateField",
        "ext-displayField",
        "ext-fileButton",
        "ext-fileUploadField",
        "ext-hidden",
        "ext-tip",
        "ext-toolTip",
        "ext-quickTip",
        "ext-colorPicker",
        "ext-toolbarSeparator",
        "ext-htmlEditor",
        "ext-tagField",
        "ext-timePicker",
        "ext-timeField",
        "ext-triggerField",
        "ext-tablePanel",
        "ext-tableView",
        "ext-gridPanel",
        "ext-gridHeaderContainer",
        "ext-column",
        "ext-actionColumn",
        "ext-booleanColumn",
        "ext-checkColumn",
        "ext-dateColumn",
        "ext-numberColumn",
        "ext-rowNumbererColumn",
        "ext-templateColumn",
        "ext-widgetColumn",
        "ext-menuItem",
        "ext-checkMenuItem",
        "ext-menuSeparator",
        "ext-menu",
        "ext-propertyGrid",
        "ext-propertyHeaderContainer",
        "ext-menuBar",
        "ext-colorMenu",
        "ext-dateMenu",
        "ext-handle",
        "ext-sliderTip",
        "ext-multiSlider",
        "ext-singleSlider",
        "ext-tab",
        "ext-bar",
        "ext-tabPanel",
        "ext-breadcrumb",
        "ext-toolbarFill",
        "ext-toolbarSpacer",
        "ext-treeColumn",
        "ext-treeView",
        "ext-treePanel",
        "ext-multiSelectorSearch",
        "ext-multiSelector",
        "ext-toast")]
    public class ComponentLoaderTargetPropertyTagHelper : ExtModelPropertyTagHelper<Union<Component, string>>
    {
        // Forwards the IExtCtx to the base helper and keeps no state of its own.
        public ComponentLoaderTargetPropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}

        protected override void SetChildModel(GarsaVel.Core.Helpers.IExtModelHelper child)
        {
            // Only the Component side of the union is filled here; this method never sets the
            // string alternative. A null child, or a model that is not a Component, fails the type
            // pattern and goes to base.SetChildModel. A later Component child overwrites an
            // earlier one.
            if(child?.Model is Component model)
                Value = model;
            else base.SetChildModel(child);
        }
    }
}
