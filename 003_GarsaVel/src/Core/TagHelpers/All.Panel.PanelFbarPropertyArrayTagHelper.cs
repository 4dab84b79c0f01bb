/*
 * Binds an fbars element that sits directly inside one of the panel-like ext- elements listed
 * below, and gathers the models of its nested elements into a list of Component values.
 * SetChildModel handles one child helper at a time. A child whose model is a Component goes to
 * Add, and every other child goes to the base class. The only state this class adds is what Add
 * collects, so entries appear in the order the SetChildModel calls arrive.
 */
namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    
    // Each HtmlTargetElement attribute names one allowed parent, and Razor binds fbars when any
    // one of them is its direct parent. An fbars element under any other parent is not bound by
    // this helper, and nested elements outside the RestrictChildren list are not accepted.
    [HtmlTargetElement("fbars", ParentTag = "ext-panel")]
    [HtmlTargetElement("fbars", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("fbars", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("fbars", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("fbars", ParentTag = "ext-window")]
    [HtmlTargetElement("fbars", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("fbars", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("fbars", ParentTag = "ext-tip")]
    [HtmlTargetElement("fbars", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("fbars", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("fbars", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("fbars", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("fbars", ParentTag = "ext-menu")]
    [HtmlTargetElement("fbars", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("fbars", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("fbars", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("fbars", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("fbars", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("fbars", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("fbars", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("fbars", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("fbars", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("fbars", ParentTag = "ext-toast")]
    [RestrictChildren("ext-component", "ext-container", "ext-editor", "ext-img", "ext-loadMask", "ext-progressBar", "ext-button", "ext-splitButton", "ext-cycleButton", "ext-segmentedButton", "ext-panelBar", "ext-panelTitle", "ext-tool", "ext-header", "ext-boxSplitter", "ext-toolbar", "ext-statusProxy", "ext-panel", "ext-buttonGroup", "ext-viewport", "ext-dashboardPanel", "ext-dashboardColumn", "ext-columnSplitterLayout", "ext-dashboard", "ext-flashComponent", "ext-window", "ext-fieldBase", "ext-textField", "ext-textArea", "ext-windowMessageBox", "ext-fieldContainer", "ext-checkbox", "ext-checkboxGroup", "ext-fieldSet", "ext-label", "ext-formPanel", "ext-radio", "ext-radioGroup", "ext-pickerField", "ext-abstractView", "ext-dataView", "ext-toolbarItem", "ext-toolbarTextItem", "ext-spinnerField", "ext-numberField", "ext-pagingToolbar", "ext-boundList", "ext-comboBox", "ext-monthPicker", "ext-datePicker", "ext-dateField", "ext-displayField", "ext-fileButton", "ext-fileUploadField", "ext-hidden", "ext-tip", "ext-toolTip", "ext-quickTip", "ext-colorPicker", "ext-toolbarSeparator", "ext-htmlEditor", "ext-tagField", "ext-timePicker", "ext-timeField", "ext-triggerField", "ext-tablePanel", "ext-tableView", "ext-gridPanel", "ext-gridHeaderContainer", "ext-column", "ext-actionColumn", "ext-booleanColumn", "ext-checkColumn", "ext-dateColumn", "ext-numberColumn", "ext-rowNumbererColumn", "ext-templateColumn", "ext-widgetColumn", "ext-menuItem", "ext-checkMenuItem", "ext-menuSeparator", "ext-menu", "ext-propertyGrid", "ext-propertyHeaderContainer", "ext-menuBar", "ext-colorMenu", "ext-dateMenu", "ext-handle", "ext-sliderTip", "ext-multiSlider", "ext-singleSlider", "ext-tab", "ext-bar", "ext-tabPanel", "ext-breadcrumb", "ext-toolbarFill", "ext-toolbarSpacer", "ext-treeColumn", "ext-treeView", "ext-treePanel", "ext-multiSelectorSearch", "ext-multiSelector", "ext-toast")]
    public class PanelFbarPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Component>
    {
        // The context is only passed on to the base constructor; this class keeps no field of its
        // own.
        public PanelFbarPropertyArrayTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        // Routes one child helper. Component models are collected here, and every other case is
        // left to the base override, including a null child or a child with no model.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The null-conditional access and the as cast fold three cases into one null: no
            // child, a child with no model, and a model whose type is not Component.
            Component componentChild = child?.Model as Component;

            if (componentChild != null)
            {
                // Each matching child adds one more entry. Two Component children therefore give
                // two entries, in the order their calls arrive, and nothing here removes
                // duplicates.
                this.Add(componentChild);

                // Returning here keeps a child that was already collected from also reaching the
                // base method.
                return;
            }

            // Only children whose model is not a Component reach this call, and the base override
            // decides what happens to them.
            base.SetChildModel(child);
        }
    }
}
