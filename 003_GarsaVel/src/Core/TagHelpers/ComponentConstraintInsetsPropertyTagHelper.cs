/*
 * Lets a Razor page give a component its constraint-inset setting through a constraintInset
 * element nested in any of the listed ext-* tags, with an ext-region or ext-point child supplying
 * the value. The value type is a union of Region and string, so the property carries either a
 * Region or a text form. SetChildModel picks out a child whose model is a Region and assigns it to
 * Value directly. Anything else, including a child with no model at all, is passed on to
 * ExtModelPropertyTagHelper. The constructor only forwards the IExtCtx, leaving all state and
 * later processing to the base class.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Each attribute pairs the constraintInset tag with one permitted parent, so the helper runs
    // only directly under these component tags. Pages must write the singular constraintInset,
    // because every target names its tag explicitly and the class name plays no part in matching.
    // RestrictChildren after the list allows only ext-region and ext-point inside the element.
    [HtmlTargetElement("constraintInset", ParentTag = "ext-component")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-container")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-editor")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-img")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-button")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-tool")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-header")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-panel")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-viewport")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-window")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-textField")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-textArea")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-label")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-radio")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-dataView")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-numberField")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-boundList")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-dateField")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-displayField")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-hidden")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-tip")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-tagField")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-timeField")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-tableView")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-column")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-menu")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-handle")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-tab")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-bar")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-treeView")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("constraintInset", ParentTag = "ext-toast")]
    [RestrictChildren("ext-region", "ext-point")]
    public class ComponentConstraintInsetsPropertyTagHelper : ExtModelPropertyTagHelper<Union<Region, string>>
    {
        // The constructor does nothing beyond passing the IExtCtx to the base, and this class
        // declares no fields. Any setup it needs comes from ExtModelPropertyTagHelper.
        public ComponentConstraintInsetsPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        // Overridden so that a Region child lands in Value directly. The string alternative of the
        // union has no branch in this method, so any way of supplying a string is handled outside
        // it.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // child?.Model gives null for a null child, and as gives null for a model that is not
            // a Region. Neither case throws at this line; both simply fall through to the base
            // call below.
            var region = child?.Model as Region;

            // A non-null result means the child's model is a Region or a type derived from it,
            // since the as cast succeeds for subclasses as well.
            if (region != null)
            {
                // The Region becomes the union's value. For example, an ext-region nested in
                // constraintInset under ext-panel leaves Value holding that Region rather than a
                // string. The string side is untouched by this branch.
                this.Value = region;
            }
            else
            {
                // Every other case, a null child included, goes to the base SetChildModel
                // unchanged, so any non-Region model is handled there. Removing this call would
                // leave such children ignored, because the override would then do nothing for
                // them.
                base.SetChildModel(child);
            }
        }
    }
}
