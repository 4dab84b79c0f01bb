/*
 * Handles an `initialConfig` element nested inside one of the `ext-` component tags listed below,
 * turning the content of that element into a value of type GarsaVel.Component for the enclosing
 * tag helper. The class inherits from ExtModelPropertyTagHelper<GarsaVel.Component> and gives the
 * injected IExtCtx straight to the base constructor. It overrides only the hook that receives a
 * nested tag helper's model. A nested model that is a Component is stored in Value; every other
 * case goes to the base class. The attributes bind the element to its allowed parents and
 * children, so Razor has done all tag matching before any method here is called.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Razor joins several HtmlTargetElement attributes with OR, and ParentTag requires that named
    // tag to be the immediate parent. So `initialConfig` is handled only directly under one of
    // these tags, and under any other parent it stays ordinary markup with no tag helper.
    // Supporting a new component tag needs a new attribute here and a matching entry in the
    // RestrictChildren list below. Without the attribute, the element is not picked up under that
    // tag. Without the list entry, Razor rejects that tag as a child of `initialConfig`.
    [HtmlTargetElement("initialConfig", ParentTag = "ext-component")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-container")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-editor")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-img")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-button")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-tool")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-header")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-panel")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-viewport")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-window")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-textField")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-textArea")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-label")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-radio")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-dataView")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-numberField")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-boundList")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-dateField")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-displayField")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-hidden")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-tip")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-tagField")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-timeField")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-tableView")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-column")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-menu")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-handle")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-tab")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-bar")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-treeView")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("initialConfig", ParentTag = "ext-toast")]
    [RestrictChildren("ext-component", "ext-container", "ext-editor", "ext-img", "ext-loadMask", "ext-progressBar", "ext-button", "ext-splitButton", "ext-cycleButton", "ext-segmentedButton", "ext-panelBar", "ext-panelTitle", "ext-tool", "ext-header", "ext-boxSplitter", "ext-toolbar", "ext-statusProxy", "ext-panel", "ext-buttonGroup", "ext-viewport", "ext-dashboardPanel", "ext-dashboardColumn", "ext-columnSplitterLayout", "ext-dashboard", "ext-flashComponent", "ext-window", "ext-fieldBase", "ext-textField", "ext-textArea", "ext-windowMessageBox", "ext-fieldContainer", "ext-checkbox", "ext-checkboxGroup", "ext-fieldSet", "ext-label", "ext-formPanel", "ext-radio", "ext-radioGroup", "ext-pickerField", "ext-abstractView", "ext-dataView", "ext-toolbarItem", "ext-toolbarTextItem", "ext-spinnerField", "ext-numberField", "ext-pagingToolbar", "ext-boundList", "ext-comboBox", "ext-monthPicker", "ext-datePicker", "ext-dateField", "ext-displayField", "ext-fileButton", "ext-fileUploadField", "ext-hidden", "ext-tip", "ext-toolTip", "ext-quickTip", "ext-colorPicker", "ext-toolbarSeparator", "ext-htmlEditor", "ext-tagField", "ext-timePicker", "ext-timeField", "ext-triggerField", "ext-tablePanel", "ext-tableView", "ext-gridPanel", "ext-gridHeaderContainer", "ext-column", "ext-actionColumn", "ext-booleanColumn", "ext-checkColumn", "ext-dateColumn", "ext-numberColumn", "ext-rowNumbererColumn", "ext-templateColumn", "ext-widgetColumn", "ext-menuItem", "ext-checkMenuItem", "ext-menuSeparator", "ext-menu", "ext-propertyGrid", "ext-propertyHeaderContainer", "ext-menuBar", "ext-colorMenu", "ext-dateMenu", "ext-handle", "ext-sliderTip", "ext-multiSlider", "ext-singleSlider", "ext-tab", "ext-bar", "ext-tabPanel", "ext-breadcrumb", "ext-toolbarFill", "ext-toolbarSpacer", "ext-treeColumn", "ext-treeView", "ext-treePanel", "ext-multiSelectorSearch", "ext-multiSelector", "ext-toast")]
    public class ComponentInitialConfigPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Component>
    {
        // Razor creates tag helpers through dependency injection, so IExtCtx must be registered
        // wherever these views are compiled and run. This class keeps no fields of its own, and
        // all state it touches, including Value, belongs to the base class.
        public ComponentInitialConfigPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        // Takes the model from a nested tag helper. When that model is an GarsaVel Component, it
        // becomes this property's value. Any other model, or a null child, goes to the base
        // implementation unchanged, so that path keeps the usual handling.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The `as` cast returns null in three cases: the child is null, its Model is null, or
            // its Model is not a Component. Because `as` also accepts derived types, a model of
            // any subclass of Component still matches. In each of the three null cases the `is {
            // }` pattern fails and control goes to the else branch, so no null reaches the
            // assignment. Only a non-null Component model binds to childValue.
            if ((child?.Model as GarsaVel.Component) is { } childValue)
            {
                // The value is written to Value directly, without the base class handling it. Each
                // matching nested component runs this assignment again with its own model. With
                // two nested components, for example, this method sets Value twice, and the second
                // child's model is the one stored last.
                Value = childValue;
            }
            else
            {
                // The child is passed on unchanged, which includes a null child and a child whose
                // model is of another type. This override adds no checks of its own on this path,
                // so whatever the base class does with such input still applies.
                base.SetChildModel(child);
            }
        }
    }
}
