/*
 * Binds a nested resizable element that sits directly inside one of the listed ext- component tags
 * to a property whose value type is Union<bool, GarsaVel.Resizer>. Razor constructs the helper
 * with an IExtCtx, which is handed straight to the base class. When a child helper reaches
 * SetChildModel and its model is a GarsaVel.Resizer, that resizer becomes the value. Any other
 * child goes to the ExtModelPropertyTagHelper base. The class adds no fields of its own.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // This parent list is narrower than the one for plugin. Tags such as ext-window,
    // ext-windowMessageBox, ext-toast, ext-treeColumn and the ext-column family are not listed, so
    // a resizable element directly inside them is not matched by this helper. RestrictChildren
    // below allows only ext-resizer as a direct child tag, and Razor rejects any other child tag
    // at view compile time. To let another component accept resizable, add a matching
    // HtmlTargetElement line here.
    [HtmlTargetElement("resizable", ParentTag = "ext-component")]
    [HtmlTargetElement("resizable", ParentTag = "ext-container")]
    [HtmlTargetElement("resizable", ParentTag = "ext-editor")]
    [HtmlTargetElement("resizable", ParentTag = "ext-img")]
    [HtmlTargetElement("resizable", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("resizable", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("resizable", ParentTag = "ext-button")]
    [HtmlTargetElement("resizable", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("resizable", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("resizable", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("resizable", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("resizable", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("resizable", ParentTag = "ext-tool")]
    [HtmlTargetElement("resizable", ParentTag = "ext-header")]
    [HtmlTargetElement("resizable", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("resizable", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("resizable", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("resizable", ParentTag = "ext-panel")]
    [HtmlTargetElement("resizable", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("resizable", ParentTag = "ext-viewport")]
    [HtmlTargetElement("resizable", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("resizable", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("resizable", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("resizable", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("resizable", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("resizable", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("resizable", ParentTag = "ext-textField")]
    [HtmlTargetElement("resizable", ParentTag = "ext-textArea")]
    [HtmlTargetElement("resizable", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("resizable", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("resizable", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("resizable", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("resizable", ParentTag = "ext-label")]
    [HtmlTargetElement("resizable", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("resizable", ParentTag = "ext-radio")]
    [HtmlTargetElement("resizable", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("resizable", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("resizable", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("resizable", ParentTag = "ext-dataView")]
    [HtmlTargetElement("resizable", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("resizable", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("resizable", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("resizable", ParentTag = "ext-numberField")]
    [HtmlTargetElement("resizable", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("resizable", ParentTag = "ext-boundList")]
    [HtmlTargetElement("resizable", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("resizable", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("resizable", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("resizable", ParentTag = "ext-dateField")]
    [HtmlTargetElement("resizable", ParentTag = "ext-displayField")]
    [HtmlTargetElement("resizable", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("resizable", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("resizable", ParentTag = "ext-hidden")]
    [HtmlTargetElement("resizable", ParentTag = "ext-tip")]
    [HtmlTargetElement("resizable", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("resizable", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("resizable", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("resizable", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("resizable", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("resizable", ParentTag = "ext-tagField")]
    [HtmlTargetElement("resizable", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("resizable", ParentTag = "ext-timeField")]
    [HtmlTargetElement("resizable", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("resizable", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("resizable", ParentTag = "ext-tableView")]
    [HtmlTargetElement("resizable", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("resizable", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("resizable", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("resizable", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("resizable", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("resizable", ParentTag = "ext-menu")]
    [HtmlTargetElement("resizable", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("resizable", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("resizable", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("resizable", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("resizable", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("resizable", ParentTag = "ext-handle")]
    [HtmlTargetElement("resizable", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("resizable", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("resizable", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("resizable", ParentTag = "ext-tab")]
    [HtmlTargetElement("resizable", ParentTag = "ext-bar")]
    [HtmlTargetElement("resizable", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("resizable", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("resizable", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("resizable", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("resizable", ParentTag = "ext-treeView")]
    [HtmlTargetElement("resizable", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("resizable", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("resizable", ParentTag = "ext-multiSelector")]
    [RestrictChildren("ext-resizer")]
    public class ComponentResizablePropertyTagHelper : ExtModelPropertyTagHelper<Union<bool, GarsaVel.Resizer>>
    {
        // The IExtCtx is forwarded unchanged to the base constructor. Nothing else happens during
        // construction.
        public ComponentResizablePropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        // Overrides child handling so that a nested resizer model becomes the value itself instead
        // of going through the base logic. This method assigns Value only in the resizer case. It
        // never sets the bool alternative of the union itself.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The type is fully qualified as GarsaVel.Resizer, and the check is null-safe, so a
            // null child or a child with a null model falls through to the base class.
            if (child?.Model is GarsaVel.Resizer resizable)
            {
                // Example: for a child helper whose Model is a GarsaVel.Resizer instance, that
                // instance is stored as Value. The base method is not called for that child, so
                // any handling the base would apply to it is skipped.
                Value = resizable;
            }
            else
            {
                // Every other child is passed to the base method unchanged, including one whose
                // model has a different type. The base therefore decides what happens to those
                // children.
                base.SetChildModel(child);
            }
        }
    }
}
