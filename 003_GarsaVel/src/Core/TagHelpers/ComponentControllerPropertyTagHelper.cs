/*
 * Lets a Razor view give a component its controller setting by nesting a <controller> element
 * inside one of the component tags listed below. Per the union type argument, the value is either
 * a string or an AppViewController object. The object form comes from a nested
 * ext-appViewController tag helper. When that child reports its model, SetChildModel takes the
 * AppViewController as Value. Any other child model goes to the base ExtModelPropertyTagHelper.
 * The IExtCtx given to the constructor goes straight to the base class.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    // Each attribute makes Razor match a <controller> element only when its immediate parent is
    // the named tag, so a <controller> under any tag missing from this list is not handled by this
    // helper. A new component tag that should accept a controller needs its own attribute here.
    // The list is longer than the one on the draggable property helper, so the two do not cover
    // the same parents. RestrictChildren below limits nested tags to ext-appViewController, and
    // Razor reports any other child tag as an error.
    [HtmlTargetElement("controller", ParentTag = "ext-component")]
    [HtmlTargetElement("controller", ParentTag = "ext-container")]
    [HtmlTargetElement("controller", ParentTag = "ext-editor")]
    [HtmlTargetElement("controller", ParentTag = "ext-img")]
    [HtmlTargetElement("controller", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("controller", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("controller", ParentTag = "ext-button")]
    [HtmlTargetElement("controller", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("controller", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("controller", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("controller", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("controller", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("controller", ParentTag = "ext-tool")]
    [HtmlTargetElement("controller", ParentTag = "ext-header")]
    [HtmlTargetElement("controller", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("controller", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("controller", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("controller", ParentTag = "ext-panel")]
    [HtmlTargetElement("controller", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("controller", ParentTag = "ext-viewport")]
    [HtmlTargetElement("controller", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("controller", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("controller", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("controller", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("controller", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("controller", ParentTag = "ext-window")]
    [HtmlTargetElement("controller", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("controller", ParentTag = "ext-textField")]
    [HtmlTargetElement("controller", ParentTag = "ext-textArea")]
    [HtmlTargetElement("controller", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("controller", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("controller", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("controller", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("controller", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("controller", ParentTag = "ext-label")]
    [HtmlTargetElement("controller", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("controller", ParentTag = "ext-radio")]
    [HtmlTargetElement("controller", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("controller", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("controller", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("controller", ParentTag = "ext-dataView")]
    [HtmlTargetElement("controller", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("controller", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("controller", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("controller", ParentTag = "ext-numberField")]
    [HtmlTargetElement("controller", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("controller", ParentTag = "ext-boundList")]
    [HtmlTargetElement("controller", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("controller", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("controller", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("controller", ParentTag = "ext-dateField")]
    [HtmlTargetElement("controller", ParentTag = "ext-displayField")]
    [HtmlTargetElement("controller", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("controller", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("controller", ParentTag = "ext-hidden")]
    [HtmlTargetElement("controller", ParentTag = "ext-tip")]
    [HtmlTargetElement("controller", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("controller", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("controller", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("controller", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("controller", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("controller", ParentTag = "ext-tagField")]
    [HtmlTargetElement("controller", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("controller", ParentTag = "ext-timeField")]
    [HtmlTargetElement("controller", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("controller", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("controller", ParentTag = "ext-tableView")]
    [HtmlTargetElement("controller", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("controller", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("controller", ParentTag = "ext-column")]
    [HtmlTargetElement("controller", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("controller", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("controller", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("controller", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("controller", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("controller", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("controller", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("controller", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("controller", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("controller", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("controller", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("controller", ParentTag = "ext-menu")]
    [HtmlTargetElement("controller", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("controller", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("controller", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("controller", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("controller", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("controller", ParentTag = "ext-handle")]
    [HtmlTargetElement("controller", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("controller", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("controller", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("controller", ParentTag = "ext-tab")]
    [HtmlTargetElement("controller", ParentTag = "ext-bar")]
    [HtmlTargetElement("controller", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("controller", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("controller", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("controller", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("controller", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("controller", ParentTag = "ext-treeView")]
    [HtmlTargetElement("controller", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("controller", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("controller", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("controller", ParentTag = "ext-toast")]
    [RestrictChildren("ext-appViewController")]
    public class ComponentControllerPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, GarsaVel.AppViewController>>
    {
        // Hands the shared IExtCtx unchanged to the base class. This type keeps no state of its
        // own, so the override below is its only behaviour beyond the base.
        public ComponentControllerPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        // Receives the model wrapper of a nested tag helper. Overriding it lets this property take
        // an AppViewController object directly instead of leaving every child to the base class.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The null-conditional pattern fails when child is null, when its Model is null, or
            // when the model is of any other type. All three cases fall to the else branch instead
            // of throwing here. For example, an ext-appViewController child whose Model is an
            // AppViewController takes the first branch.
            if (child?.Model is GarsaVel.AppViewController model)
            {
                // Stores the controller object as this property's value. A later matching child
                // would overwrite it, since nothing here checks whether Value was already set.
                Value = model;
            }
            else
            {
                // Every other child, including a null one, is left to the base implementation, and
                // this class does not decide what happens to it.
                base.SetChildModel(child);
            }
        }
    }
}
