/*
 * Handles an anchor element placed directly inside ext-toast, holding the toast's anchor as a
 * union of string and Component. RestrictChildren limits what may be nested inside anchor to the
 * listed ext-* component tags. When a nested tag helper hands over its model, SetChildModel keeps
 * it as this helper's Value if that model is a Component. Any other child, including a null one,
 * goes to the base ExtModelPropertyTagHelper. Only the Component branch of the union is filled
 * here; the string branch is left to the base class.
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
    // ParentTag matches the immediate parent only, so an anchor element under any tag other than
    // ext-toast is not picked up by this helper.
    [HtmlTargetElement("anchor", ParentTag = "ext-toast")]
    [RestrictChildren("ext-component", "ext-container", "ext-editor", "ext-img", "ext-loadMask", "ext-progressBar", "ext-button", "ext-splitButton", "ext-cycleButton", "ext-segmentedButton", "ext-panelBar", "ext-panelTitle", "ext-tool", "ext-header", "ext-boxSplitter", "ext-toolbar", "ext-statusProxy", "ext-panel", "ext-buttonGroup", "ext-viewport", "ext-dashboardPanel", "ext-dashboardColumn", "ext-columnSplitterLayout", "ext-dashboard", "ext-flashComponent", "ext-window", "ext-fieldBase", "ext-textField", "ext-textArea", "ext-windowMessageBox", "ext-fieldContainer", "ext-checkbox", "ext-checkboxGroup", "ext-fieldSet", "ext-label", "ext-formPanel", "ext-radio", "ext-radioGroup", "ext-pickerField", "ext-abstractView", "ext-dataView", "ext-toolbarItem", "ext-toolbarTextItem", "ext-spinnerField", "ext-numberField", "ext-pagingToolbar", "ext-boundList", "ext-comboBox", "ext-monthPicker", "ext-datePicker", "ext-dateField", "ext-displayField", "ext-fileButton", "ext-fileUploadField", "ext-hidden", "ext-tip", "ext-toolTip", "ext-quickTip", "ext-colorPicker", "ext-toolbarSeparator", "ext-htmlEditor", "ext-tagField", "ext-timePicker", "ext-timeField", "ext-triggerField", "ext-tablePanel", "ext-tableView", "ext-gridPanel", "ext-gridHeaderContainer", "ext-column", "ext-actionColumn", "ext-booleanColumn", "ext-checkColumn", "ext-dateColumn", "ext-numberColumn", "ext-rowNumbererColumn", "ext-templateColumn", "ext-widgetColumn", "ext-menuItem", "ext-checkMenuItem", "ext-menuSeparator", "ext-menu", "ext-propertyGrid", "ext-propertyHeaderContainer", "ext-menuBar", "ext-colorMenu", "ext-dateMenu", "ext-handle", "ext-sliderTip", "ext-multiSlider", "ext-singleSlider", "ext-tab", "ext-bar", "ext-tabPanel", "ext-breadcrumb", "ext-toolbarFill", "ext-toolbarSpacer", "ext-treeColumn", "ext-treeView", "ext-treePanel", "ext-multiSelectorSearch", "ext-multiSelector", "ext-toast")]
    public class ToastAnchorPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, Component>>
    {    
        public ToastAnchorPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }          

        protected override void SetChildModel(IExtModelHelper child)
        {
            // The null-conditional access keeps a null child from throwing. A null child, or a
            // model that is not a Component, yields null here and falls through to the base call.
            var Component = child?.Model as Component;
            if(Component != null)
            {
                // The Component converts into the Union<string, Component> Value, and returning
                // skips the base call for this child.
                this.Value = Component;
                return;
            }

            base.SetChildModel(child);
        }          
    }
}
