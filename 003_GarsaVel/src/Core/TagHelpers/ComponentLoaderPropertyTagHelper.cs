/*
 * Lets Razor markup give an enclosing ext-* element a ComponentLoader value through a nested
 * loader element. A loader element placed directly inside one of the listed parents is handled
 * here, and its only allowed child is an ext-componentLoader element. That child's helper reports
 * its model back through SetChildModel. SetChildModel keeps the model as Value when it is a
 * ComponentLoader and otherwise passes the child to the base class. For example, in ext-panel >
 * loader > ext-componentLoader, the model built by the innermost tag ends up in this helper's
 * Value.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel.Core.Utilities;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    // Each attribute adds one allowed immediate parent, and Razor applies the helper when any one
    // of them matches. A loader element under any other parent, or nested more than one level
    // below a listed parent, is not handled by this class. To let another ext-* element carry a
    // loader, add an attribute with its tag name here. The same names, in the same order, are
    // listed as the allowed children of target inside ext-componentLoader. Adding a name to one
    // list does not add it to the other.
    [HtmlTargetElement("loader", ParentTag = "ext-component")]
    [HtmlTargetElement("loader", ParentTag = "ext-container")]
    [HtmlTargetElement("loader", ParentTag = "ext-editor")]
    [HtmlTargetElement("loader", ParentTag = "ext-img")]
    [HtmlTargetElement("loader", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("loader", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("loader", ParentTag = "ext-button")]
    [HtmlTargetElement("loader", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("loader", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("loader", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("loader", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("loader", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("loader", ParentTag = "ext-tool")]
    [HtmlTargetElement("loader", ParentTag = "ext-header")]
    [HtmlTargetElement("loader", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("loader", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("loader", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("loader", ParentTag = "ext-panel")]
    [HtmlTargetElement("loader", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("loader", ParentTag = "ext-viewport")]
    [HtmlTargetElement("loader", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("loader", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("loader", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("loader", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("loader", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("loader", ParentTag = "ext-window")]
    [HtmlTargetElement("loader", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("loader", ParentTag = "ext-textField")]
    [HtmlTargetElement("loader", ParentTag = "ext-textArea")]
    [HtmlTargetElement("loader", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("loader", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("loader", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("loader", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("loader", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("loader", ParentTag = "ext-label")]
    [HtmlTargetElement("loader", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("loader", ParentTag = "ext-radio")]
    [HtmlTargetElement("loader", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("loader", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("loader", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("loader", ParentTag = "ext-dataView")]
    [HtmlTargetElement("loader", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("loader", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("loader", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("loader", ParentTag = "ext-numberField")]
    [HtmlTargetElement("loader", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("loader", ParentTag = "ext-boundList")]
    [HtmlTargetElement("loader", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("loader", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("loader", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("loader", ParentTag = "ext-dateField")]
    [HtmlTargetElement("loader", ParentTag = "ext-displayField")]
    [HtmlTargetElement("loader", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("loader", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("loader", ParentTag = "ext-hidden")]
    [HtmlTargetElement("loader", ParentTag = "ext-tip")]
    [HtmlTargetElement("loader", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("loader", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("loader", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("loader", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("loader", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("loader", ParentTag = "ext-tagField")]
    [HtmlTargetElement("loader", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("loader", ParentTag = "ext-timeField")]
    [HtmlTargetElement("loader", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("loader", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("loader", ParentTag = "ext-tableView")]
    [HtmlTargetElement("loader", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("loader", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("loader", ParentTag = "ext-column")]
    [HtmlTargetElement("loader", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("loader", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("loader", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("loader", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("loader", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("loader", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("loader", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("loader", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("loader", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("loader", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("loader", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("loader", ParentTag = "ext-menu")]
    [HtmlTargetElement("loader", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("loader", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("loader", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("loader", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("loader", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("loader", ParentTag = "ext-handle")]
    [HtmlTargetElement("loader", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("loader", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("loader", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("loader", ParentTag = "ext-tab")]
    [HtmlTargetElement("loader", ParentTag = "ext-bar")]
    [HtmlTargetElement("loader", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("loader", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("loader", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("loader", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("loader", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("loader", ParentTag = "ext-treeView")]
    [HtmlTargetElement("loader", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("loader", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("loader", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("loader", ParentTag = "ext-toast")]
    [RestrictChildren("ext-componentLoader")]
    public class ComponentLoaderPropertyTagHelper : ExtModelPropertyTagHelper<ComponentLoader>
    {
        // Keeps no state of its own and passes the IExtCtx unchanged to ExtModelPropertyTagHelper.
        // Razor supplies constructor arguments of tag helpers from dependency injection, so
        // IExtCtx must be resolvable there.
        public ComponentLoaderPropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}

        // Receives the helper of a child element and narrows the accepted model to
        // ComponentLoader. RestrictChildren only admits ext-componentLoader inside loader, so the
        // matching branch is the expected path. The base fallback receives every other case,
        // including a null child.
        protected override void SetChildModel(GarsaVel.Core.Helpers.IExtModelHelper child)
        {
            // child?.Model yields null when child is null, and a type pattern never matches null.
            // So a null child, or a child whose model is null, goes to base.SetChildModel and does
            // not clear Value. Each match assigns Value again, so with two ext-componentLoader
            // children the second one's model replaces the first.
            if(child?.Model is ComponentLoader model)
                Value = model;
            else base.SetChildModel(child);
        }
    }
}
