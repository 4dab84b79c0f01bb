/*
 * Lets a Razor view give a component its draggable setting through a nested <draggable> element,
 * with the value typed as either a bool or a ComponentDragger object. The object form comes from a
 * nested ext-componentDragger tag helper. SetChildModel takes its ComponentDragger model as Value
 * and passes anything else to the base ExtModelPropertyTagHelper. The constructor only forwards
 * the IExtCtx to that base.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    // Razor matches a <draggable> element only when its immediate parent is one of these tags.
    // This list is shorter than the controller helper's, so ext-panel, ext-window and
    // ext-gridPanel, for instance, get no match here. Supporting another parent means adding an
    // attribute. RestrictChildren below allows only ext-componentDragger as a nested tag, and
    // Razor reports any other child tag as an error.
    [HtmlTargetElement("draggable", ParentTag = "ext-component")]
    [HtmlTargetElement("draggable", ParentTag = "ext-container")]
    [HtmlTargetElement("draggable", ParentTag = "ext-editor")]
    [HtmlTargetElement("draggable", ParentTag = "ext-img")]
    [HtmlTargetElement("draggable", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("draggable", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("draggable", ParentTag = "ext-button")]
    [HtmlTargetElement("draggable", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("draggable", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("draggable", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("draggable", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("draggable", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("draggable", ParentTag = "ext-tool")]
    [HtmlTargetElement("draggable", ParentTag = "ext-header")]
    [HtmlTargetElement("draggable", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("draggable", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("draggable", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("draggable", ParentTag = "ext-viewport")]
    [HtmlTargetElement("draggable", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("draggable", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("draggable", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("draggable", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("draggable", ParentTag = "ext-textField")]
    [HtmlTargetElement("draggable", ParentTag = "ext-textArea")]
    [HtmlTargetElement("draggable", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("draggable", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("draggable", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("draggable", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("draggable", ParentTag = "ext-label")]
    [HtmlTargetElement("draggable", ParentTag = "ext-radio")]
    [HtmlTargetElement("draggable", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("draggable", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("draggable", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("draggable", ParentTag = "ext-dataView")]
    [HtmlTargetElement("draggable", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("draggable", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("draggable", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("draggable", ParentTag = "ext-numberField")]
    [HtmlTargetElement("draggable", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("draggable", ParentTag = "ext-boundList")]
    [HtmlTargetElement("draggable", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("draggable", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("draggable", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("draggable", ParentTag = "ext-dateField")]
    [HtmlTargetElement("draggable", ParentTag = "ext-displayField")]
    [HtmlTargetElement("draggable", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("draggable", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("draggable", ParentTag = "ext-hidden")]
    [HtmlTargetElement("draggable", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("draggable", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("draggable", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("draggable", ParentTag = "ext-tagField")]
    [HtmlTargetElement("draggable", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("draggable", ParentTag = "ext-timeField")]
    [HtmlTargetElement("draggable", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("draggable", ParentTag = "ext-tableView")]
    [HtmlTargetElement("draggable", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("draggable", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("draggable", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("draggable", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("draggable", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("draggable", ParentTag = "ext-handle")]
    [HtmlTargetElement("draggable", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("draggable", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("draggable", ParentTag = "ext-tab")]
    [HtmlTargetElement("draggable", ParentTag = "ext-bar")]
    [HtmlTargetElement("draggable", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("draggable", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("draggable", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("draggable", ParentTag = "ext-treeView")]
    [RestrictChildren("ext-componentDragger")]
    public class ComponentDraggablePropertyTagHelper : ExtModelPropertyTagHelper<Union<bool, GarsaVel.ComponentDragger>>
    {
        // Forwards the context to the base class and adds no state, so all behaviour apart from
        // the override below comes from the base.
        public ComponentDraggablePropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        // Intercepts the model reported by a nested tag helper so that a ComponentDragger can be
        // assigned as the value directly.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child, a null Model, or a model of another type fails this match and goes to
            // the else branch rather than throwing.
            if (child?.Model is GarsaVel.ComponentDragger model)
            {
                // Assigning the dragger object replaces whatever Value held before. Nothing here
                // checks for an earlier assignment, so the last matching child wins.
                Value = model;
            }
            else
            {
                // Children that are not ComponentDragger models, including null ones, go to the
                // base implementation unchanged.
                base.SetChildModel(child);
            }
        }
    }
}
