/*
 * Handles a defaultFocus element placed directly inside ext-window, ext-windowMessageBox or
 * ext-toast, holding a union of string, double and Component. The RestrictChildren list limits
 * what may be nested inside it to the listed ext-* component tags. When a nested tag helper hands
 * over its model, SetChildModel keeps it as Value if it is a Component. Any other child goes to
 * the base ExtModelPropertyTagHelper. The string and number branches are not filled here.
 */
using System.Text.Json;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Serializers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    // One helper serves defaultFocus under three parents. Each attribute matches only that
    // immediate parent, so defaultFocus elsewhere is ignored by this helper.
    [HtmlTargetElement("defaultFocus", ParentTag = "ext-window")]
    [HtmlTargetElement("defaultFocus", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("defaultFocus", ParentTag = "ext-toast")]
    [RestrictChildren("ext-component", "ext-container", "ext-editor", "ext-img", "ext-loadMask", "ext-progressBar", "ext-button", "ext-splitButton", "ext-cycleButton", "ext-segmentedButton", "ext-panelBar", "ext-panelTitle", "ext-tool", "ext-header", "ext-boxSplitter", "ext-toolbar", "ext-statusProxy", "ext-panel", "ext-buttonGroup", "ext-viewport", "ext-dashboardPanel", "ext-dashboardColumn", "ext-columnSplitterLayout", "ext-dashboard", "ext-flashComponent", "ext-window", "ext-fieldBase", "ext-textField", "ext-textArea", "ext-windowMessageBox", "ext-fieldContainer", "ext-checkbox", "ext-checkboxGroup", "ext-fieldSet", "ext-label", "ext-formPanel", "ext-radio", "ext-radioGroup", "ext-pickerField", "ext-abstractView", "ext-dataView", "ext-toolbarItem", "ext-toolbarTextItem", "ext-spinnerField", "ext-numberField", "ext-pagingToolbar", "ext-boundList", "ext-comboBox", "ext-monthPicker", "ext-datePicker", "ext-dateField", "ext-displayField", "ext-fileButton", "ext-fileUploadField", "ext-hidden", "ext-tip", "ext-toolTip", "ext-quickTip", "ext-colorPicker", "ext-toolbarSeparator", "ext-htmlEditor", "ext-tagField", "ext-timePicker", "ext-timeField", "ext-triggerField", "ext-tablePanel", "ext-tableView", "ext-gridPanel", "ext-gridHeaderContainer", "ext-column", "ext-actionColumn", "ext-booleanColumn", "ext-checkColumn", "ext-dateColumn", "ext-numberColumn", "ext-rowNumbererColumn", "ext-templateColumn", "ext-widgetColumn", "ext-menuItem", "ext-checkMenuItem", "ext-menuSeparator", "ext-menu", "ext-propertyGrid", "ext-propertyHeaderContainer", "ext-menuBar", "ext-colorMenu", "ext-dateMenu", "ext-handle", "ext-sliderTip", "ext-multiSlider", "ext-singleSlider", "ext-tab", "ext-bar", "ext-tabPanel", "ext-breadcrumb", "ext-toolbarFill", "ext-toolbarSpacer", "ext-treeColumn", "ext-treeView", "ext-treePanel", "ext-multiSelectorSearch", "ext-multiSelector", "ext-toast")]
    public class WindowDefaultFocusPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, double, Component>>
    {    
        public WindowDefaultFocusPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }          

        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child, or a model that is not a Component, gives null here and falls through
            // to the base call.
            var Component = child?.Model as Component;
            if(Component != null)
            {
                // Only the Component branch of the string, double and Component union is set here,
                // and returning skips the base call for this child.
                this.Value = Component;
                return;
            }

            base.SetChildModel(child);
        }          
    }
}
