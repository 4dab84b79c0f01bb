/*
 * Collects the component nested inside a `widget` element of a row-widget plugin. Its
 * GarsaVel.Component model is held in Value, and RowWidgetPluginTagHelper then copies it into the
 * plugin's Widget. RestrictChildren names the component tags allowed as content. The type test in
 * SetChildModel accepts any model deriving from Component, so the tag list decides which elements
 * may appear. With several children, only the last one assigned remains in Value.
 */
using GarsaVel.Core.Executables;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Infra;
using GarsaVel.Core.Lazy;
using GarsaVel.Core.Mappings.Method;
using GarsaVel.Core.Mappings.Property;
using GarsaVel.Core.Models;
using GarsaVel.Core.Utilities;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Only a direct child of `ext-rowWidgetPlugin` matches this helper. Razor flags any content
    // tag missing from the list, which mirrors the one on the `lockedWidget` wrapper, so a new
    // component tag belongs in both.
    [HtmlTargetElement("widget", ParentTag = "ext-rowWidgetPlugin")]
    [RestrictChildren("ext-component", "ext-container", "ext-editor", "ext-img", "ext-loadMask", "ext-progressBar", "ext-button", "ext-splitButton", "ext-cycleButton", "ext-segmentedButton", "ext-panelBar", "ext-panelTitle", "ext-tool", "ext-header", "ext-boxSplitter", "ext-toolbar", "ext-statusProxy", "ext-panel", "ext-buttonGroup", "ext-viewport", "ext-dashboardPanel", "ext-dashboardColumn", "ext-columnSplitterLayout", "ext-dashboard", "ext-flashComponent", "ext-window", "ext-fieldBase", "ext-textField", "ext-textArea", "ext-windowMessageBox", "ext-fieldContainer", "ext-checkbox", "ext-checkboxGroup", "ext-fieldSet", "ext-label", "ext-formPanel", "ext-radio", "ext-radioGroup", "ext-pickerField", "ext-abstractView", "ext-dataView", "ext-toolbarItem", "ext-toolbarTextItem", "ext-spinnerField", "ext-numberField", "ext-pagingToolbar", "ext-boundList", "ext-comboBox", "ext-monthPicker", "ext-datePicker", "ext-dateField", "ext-displayField", "ext-fileButton", "ext-fileUploadField", "ext-hidden", "ext-tip", "ext-toolTip", "ext-quickTip", "ext-colorPicker", "ext-toolbarSeparator", "ext-htmlEditor", "ext-tagField", "ext-timePicker", "ext-timeField", "ext-triggerField", "ext-tablePanel", "ext-tableView", "ext-gridPanel", "ext-gridHeaderContainer", "ext-column", "ext-actionColumn", "ext-booleanColumn", "ext-checkColumn", "ext-dateColumn", "ext-numberColumn", "ext-rowNumbererColumn", "ext-templateColumn", "ext-widgetColumn", "ext-menuItem", "ext-checkMenuItem", "ext-menuSeparator", "ext-menu", "ext-propertyGrid", "ext-propertyHeaderContainer", "ext-menuBar", "ext-colorMenu", "ext-dateMenu", "ext-handle", "ext-sliderTip", "ext-multiSlider", "ext-singleSlider", "ext-tab", "ext-bar", "ext-tabPanel", "ext-breadcrumb", "ext-toolbarFill", "ext-toolbarSpacer", "ext-treeColumn", "ext-treeView", "ext-treePanel", "ext-multiSelectorSearch", "ext-multiSelector", "ext-toast")]
    public class RowWidgetPluginWidgetPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Component>
    {        
        public RowWidgetPluginWidgetPropertyTagHelper(
            IExtCtx extCtx
        ) : base(extCtx)
        {
            
        }

        // A Component model replaces Value, and the last child wins. A null child, or any other
        // model type, goes to ExtModelPropertyTagHelper.
        protected override void SetChildModel(IExtModelHelper child)
        {
            if ((child?.Model) is GarsaVel.Component model)
            {
                Value = model;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
