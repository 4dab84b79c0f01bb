/*
 * Binds an lbars element placed directly inside one of the listed panel-like elements, and
 * collects the models of its nested elements as a list of Component values. SetChildModel takes
 * one child helper per call. Component models are handed to Add, and all other children go to the
 * base class. Entries build up in the order of those calls, and this class holds no other state.
 */
namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    
    // The repeated attributes each allow one parent tag, and a match on any one of them binds
    // lbars. RestrictChildren then limits which element names Razor accepts inside lbars.
    [HtmlTargetElement("lbars", ParentTag = "ext-panel")]
    [HtmlTargetElement("lbars", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("lbars", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("lbars", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("lbars", ParentTag = "ext-window")]
    [HtmlTargetElement("lbars", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("lbars", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("lbars", ParentTag = "ext-tip")]
    [HtmlTargetElement("lbars", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("lbars", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("lbars", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("lbars", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("lbars", ParentTag = "ext-menu")]
    [HtmlTargetElement("lbars", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("lbars", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("lbars", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("lbars", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("lbars", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("lbars", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("lbars", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("lbars", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("lbars", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("lbars", ParentTag = "ext-toast")]
    [RestrictChildren("ext-component", "ext-container", "ext-editor", "ext-img", "ext-loadMask", "ext-progressBar", "ext-button", "ext-splitButton", "ext-cycleButton", "ext-segmentedButton", "ext-panelBar", "ext-panelTitle", "ext-tool", "ext-header", "ext-boxSplitter", "ext-toolbar", "ext-statusProxy", "ext-panel", "ext-buttonGroup", "ext-viewport", "ext-dashboardPanel", "ext-dashboardColumn", "ext-columnSplitterLayout", "ext-dashboard", "ext-flashComponent", "ext-window", "ext-fieldBase", "ext-textField", "ext-textArea", "ext-windowMessageBox", "ext-fieldContainer", "ext-checkbox", "ext-checkboxGroup", "ext-fieldSet", "ext-label", "ext-formPanel", "ext-radio", "ext-radioGroup", "ext-pickerField", "ext-abstractView", "ext-dataView", "ext-toolbarItem", "ext-toolbarTextItem", "ext-spinnerField", "ext-numberField", "ext-pagingToolbar", "ext-boundList", "ext-comboBox", "ext-monthPicker", "ext-datePicker", "ext-dateField", "ext-displayField", "ext-fileButton", "ext-fileUploadField", "ext-hidden", "ext-tip", "ext-toolTip", "ext-quickTip", "ext-colorPicker", "ext-toolbarSeparator", "ext-htmlEditor", "ext-tagField", "ext-timePicker", "ext-timeField", "ext-triggerField", "ext-tablePanel", "ext-tableView", "ext-gridPanel", "ext-gridHeaderContainer", "ext-column", "ext-actionColumn", "ext-booleanColumn", "ext-checkColumn", "ext-dateColumn", "ext-numberColumn", "ext-rowNumbererColumn", "ext-templateColumn", "ext-widgetColumn", "ext-menuItem", "ext-checkMenuItem", "ext-menuSeparator", "ext-menu", "ext-propertyGrid", "ext-propertyHeaderContainer", "ext-menuBar", "ext-colorMenu", "ext-dateMenu", "ext-handle", "ext-sliderTip", "ext-multiSlider", "ext-singleSlider", "ext-tab", "ext-bar", "ext-tabPanel", "ext-breadcrumb", "ext-toolbarFill", "ext-toolbarSpacer", "ext-treeColumn", "ext-treeView", "ext-treePanel", "ext-multiSelectorSearch", "ext-multiSelector", "ext-toast")]
    public class PanelLbarPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Component>
    {
        // IExtCtx is handed straight to the base constructor; nothing is stored here.
        public PanelLbarPropertyArrayTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        // Splits children into two paths: Component models are kept in the list, and everything
        // else falls back to the base override.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The as cast yields null both for a model of another type and, through the
            // null-conditional access, for a null child or a null model.
            Component componentChild = child?.Model as Component;

            if (componentChild != null)
            {
                // Each Component child adds one entry. With three such children the list gets
                // three entries, in call order, with no check for repeats.
                this.Add(componentChild);

                // Stops a collected child from also being passed to the base method.
                return;
            }

            // This line is reached for a null child, a null model or a non-Component model.
            base.SetChildModel(child);
        }
    }
}
