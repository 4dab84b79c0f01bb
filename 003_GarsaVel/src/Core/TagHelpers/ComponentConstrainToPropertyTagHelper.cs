/*
 * Lets a Razor page set a component's constrainTo option by nesting a constrainTo element inside
 * any of the listed ext-* component tags, with an ext-region or ext-point child supplying the
 * value. The class builds on ExtModelPropertyTagHelper with a value typed as a union of Region and
 * Element, so the property holds one of those two kinds. Its only custom logic intercepts the
 * child model. A Region child is written straight into Value, and every other child is left to the
 * base class. The context given to the constructor is handed unchanged to the base, which holds
 * all further state.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Each attribute pairs the constrainTo tag with one allowed direct parent. A component tag
    // left off this list will not pick up the helper, even if its options accept constrainTo.
    // RestrictChildren after the list then limits the element's body to ext-region and ext-point
    // tags.
    [HtmlTargetElement("constrainTo", ParentTag = "ext-component")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-container")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-editor")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-img")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-button")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-tool")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-header")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-panel")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-viewport")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-window")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-textField")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-textArea")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-label")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-radio")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-dataView")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-numberField")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-boundList")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-dateField")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-displayField")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-hidden")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-tip")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-tagField")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-timeField")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-tableView")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-column")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-menu")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-handle")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-tab")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-bar")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-treeView")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-toast")]
    [RestrictChildren("ext-region", "ext-point")]
    public class ComponentConstrainToPropertyTagHelper : ExtModelPropertyTagHelper<Union<Region, Element>>
    {
        // The IExtCtx goes straight to the base constructor. This class declares no fields of its
        // own.
        public ComponentConstrainToPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        // Overrides the base hook that receives a nested child's model helper. This lets a Region
        // be placed into the union-typed Value before the base's general handling would run.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The null-conditional access and the as cast together mean that a null child, a child
            // with a null Model, or a Model of another type all yield null here. None of these
            // cases throws.
            var region = child?.Model as Region;

            // Only the Region alternative gets special handling. A model of any other type,
            // Element included, takes the else branch. Because as also succeeds for types derived
            // from Region, those count as a Region here too.
            if (region != null)
            {
                // Assigning a Region fills the Region side of Union<Region, Element>. For example,
                // an ext-region nested in constrainTo under ext-window ends with Value holding
                // that child's Region.
                this.Value = region;
            }
            else
            {
                // Null children and non-Region models reach the base implementation unchanged, so
                // its handling of an Element or any other model still applies. Without this call,
                // those children would be ignored, because the override would do nothing for them.
                base.SetChildModel(child);
            }
        }
    }
}
