/*
 * Sets the target option of a key map from a component tag nested in a target tag directly under
 * ext-keyMap. Only component tags are allowed as children, and SetChildModel stores the child
 * model when it is a Component. Any other model goes to the base class, so a child never fills the
 * Element, object or string branches of the Union here.
 */
using System.Text.Encodings.Web;

using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    // This child tag list is identical to the one on the click repeater and key nav target helpers
    // and contains no element tags such as ext-element.
    [HtmlTargetElement("target", ParentTag = "ext-keyMap")]
    [RestrictChildren("ext-component", "ext-container", "ext-editor", "ext-img", "ext-loadMask",
"ext-progressBar", "ext-button", "ext-splitButton", "ext-cycleButton", "ext-segmentedButton",
"ext-panelBar", "ext-panelTitle", "ext-tool", "ext-header", "ext-boxSplitter", "ext-toolbar",
"ext-statusProxy", "ext-panel", "ext-buttonGroup", "ext-viewport", "ext-dashboardPanel", "ext-dashboardColumn",
"ext-columnSplitterLayout", "ext-dashboard", "ext-flashComponent", "ext-window", "ext-fieldBase", "ext-textField",
"ext-textArea", "ext-windowMessageBox", "ext-fieldContainer", "ext-checkbox", "ext-checkboxGroup", "ext-fieldSet",
"ext-label", "ext-formPanel", "ext-radio", "ext-radioGroup", "ext-pickerField", "ext-abstractView",
"ext-dataView", "ext-toolbarItem", "ext-toolbarTextItem", "ext-spinnerField", "ext-numberField", "ext-pagingToolbar",
"ext-boundList", "ext-comboBox", "ext-monthPicker", "ext-datePicker", "ext-dateField", "ext-displayField",
"ext-fileButton", "ext-fileUploadField", "ext-hidden", "ext-tip", "ext-toolTip", "ext-quickTip", "ext-colorPicker",
"ext-toolbarSeparator", "ext-htmlEditor", "ext-tagField", "ext-timePicker", "ext-timeField", "ext-triggerField",
"ext-tablePanel", "ext-tableView", "ext-gridPanel", "ext-gridHeaderContainer", "ext-column", "ext-actionColumn",
"ext-booleanColumn", "ext-checkColumn", "ext-dateColumn", "ext-numberColumn", "ext-rowNumbererColumn", "ext-templateColumn",
"ext-widgetColumn", "ext-menuItem", "ext-checkMenuItem", "ext-menuSeparator", "ext-menu",
"ext-propertyGrid", "ext-propertyHeaderContainer",
"ext-menuBar", "ext-colorMenu", "ext-dateMenu", "ext-handle", "ext-sliderTip", "ext-multiSlider", "ext-singleSlider",
"ext-tab", "ext-bar", "ext-tabPanel", "ext-breadcrumb", "ext-toolbarFill", "ext-toolbarSpacer", "ext-treeColumn", 
"ext-treeView", "ext-treePanel", "ext-multiSelectorSearch", "ext-multiSelector", "ext-toast"
)]
    public class KeyMapTargetPropertyTagHelper : ExtModelPropertyTagHelper<Union<Component, Element, object, string>>
    {
        public KeyMapTargetPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // The Component is stored through the four-way Union, so this line depends on that
            // type accepting a Component on assignment. A null child fails the test and goes to
            // the base method.
            if (child?.Model is Component m)
            {
                this.Value = m;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
