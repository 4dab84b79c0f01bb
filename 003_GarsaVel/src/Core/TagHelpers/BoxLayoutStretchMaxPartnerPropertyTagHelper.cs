/*
 * Lets a stretchMaxPartner element, placed directly inside any of the four box-style layout tags,
 * carry a nested component instead of only a string. RestrictChildren limits what may be nested in
 * it to the listed ext- component tags. When a nested tag passes its model up, SetChildModel
 * stores a Component model as this helper's Value. BoxLayoutTagHelper.SetChildModel then copies
 * that Value into its model's StretchMaxPartner when it receives this helper as a child.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    // Four separate HtmlTargetElement attributes are needed because each ParentTag names exactly
    // one parent. A stretchMaxPartner element under any other tag is not matched by this helper.
    [HtmlTargetElement("stretchMaxPartner", ParentTag = "ext-boxLayout")]
    [HtmlTargetElement("stretchMaxPartner", ParentTag = "ext-hBoxLayout")]
    [HtmlTargetElement("stretchMaxPartner", ParentTag = "ext-vBoxLayout")]
    [HtmlTargetElement("stretchMaxPartner", ParentTag = "ext-accordionLayout")]
    [RestrictChildren(
        "ext-component",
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
        "ext-toast"
    )]
    public class BoxLayoutStretchMaxPartnerPropertyTagHelper : ExtModelPropertyTagHelper<Union<string,Component>>
    {
        public BoxLayoutStretchMaxPartnerPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        // A child whose model is a Component becomes the Value, and the method returns early so
        // base handling is skipped. A null child, a null Model, or any other model type falls
        // through to base.SetChildModel unchanged.
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Component component)
            {
                // The Component is converted implicitly into the string-or-Component union that
                // Value holds.
                this.Value = component;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
