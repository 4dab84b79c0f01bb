/*
 * Lets Razor markup set a component's floatParent property by nesting an element inside it. A
 * floatParent tag placed directly inside one of the listed ext-* elements is bound to this tag
 * helper, and the ext-* element written inside floatParent supplies the value. The helper builds
 * on ExtModelPropertyTagHelper<Container>, which hands it the child's model helper through
 * SetChildModel. A child whose model is a Container is stored directly as Value, and any other
 * child, including a null one, is passed on to the base class. The RestrictChildren list on the
 * class limits which tags may appear inside floatParent.
 */
using GarsaVel;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Runtime.CompilerServices;

namespace GarsaVel.Core.TagHelpers
{
    // Each attribute matches floatParent only when its immediate parent is the named tag. The
    // attributes act as alternatives, so a floatParent under a tag missing from this list is not
    // bound to this helper at all. The RestrictChildren list below is narrower than this parent
    // list. For example, ext-button may hold a floatParent but may not appear inside one, and
    // Razor reports a diagnostic for any child tag outside that list. Adding a new component tag
    // therefore means deciding separately whether it belongs in one list, the other, or both.
    [HtmlTargetElement("floatParent", ParentTag = "ext-component")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-container")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-editor")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-img")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-button")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-tool")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-header")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-panel")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-viewport")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-window")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-textField")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-textArea")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-label")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-radio")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-dataView")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-numberField")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-boundList")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-dateField")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-displayField")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-hidden")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-tip")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-tagField")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-timeField")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-tableView")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-column")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-menu")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-handle")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-tab")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-bar")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-treeView")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("floatParent", ParentTag = "ext-toast")]
    [RestrictChildren("ext-container",
        "ext-editor",
        "ext-segmentedButton",
        "ext-panelBar",
        "ext-header",
        "ext-toolbar",
        "ext-panel",
        "ext-buttonGroup",
        "ext-viewport",
        "ext-dashboardPanel",
        "ext-dashboardColumn",
        "ext-dashboard",
        "ext-window",
        "ext-windowMessageBox",
        "ext-fieldContainer",
        "ext-checkboxGroup",
        "ext-fieldSet",
        "ext-formPanel",
        "ext-radioGroup",
        "ext-pagingToolbar",
        "ext-tip",
        "ext-toolTip",
        "ext-quickTip",
        "ext-htmlEditor",
        "ext-tablePanel",
        "ext-gridPanel",
        "ext-gridHeaderContainer",
        "ext-column",
        "ext-actionColumn",
        "ext-booleanColumn",
        "ext-checkColumn",
        "ext-dateColumn",
        "ext-numberColumn",
        "ext-rowNumbererColumn",
        "ext-templateColumn",
        "ext-widgetColumn",
        "ext-menu",
        "ext-propertyGrid",
        "ext-propertyHeaderContainer",
        "ext-menuBar",
        "ext-colorMenu",
        "ext-dateMenu",
        "ext-sliderTip",
        "ext-bar",
        "ext-tabPanel",
        "ext-breadcrumb",
        "ext-treeColumn",
        "ext-treePanel",
        "ext-multiSelectorSearch",
        "ext-multiSelector",
        "ext-toast"
    )]
    public class ComponentFloatParentPropertyTagHelper : ExtModelPropertyTagHelper<Container>
    {
        // The IExtCtx is handed straight to the base property helper. This class declares no
        // fields, so all state it relies on, including Value, belongs to the base.
        public ComponentFloatParentPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        // Called with the model helper of an element nested inside floatParent. Container models
        // are accepted here without further handling, so a child whose model is, or derives from,
        // Container becomes the property value directly. Every other case still goes through the
        // base implementation, which keeps its behaviour for non-Container children unchanged by
        // this override.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The null-conditional and the as-cast fold three cases into one test. A null child, a
            // null Model, and a Model of another type all fail the pattern and fall to the else
            // branch. Only a non-null Container, or a subclass of it, reaches the assignment with
            // value bound.
            if ((child?.Model as Container) is Container value)
            {
                // Because the as-cast compiles only for reference types, this assigns the child's
                // Container object itself rather than a copy. If several children each carry a
                // Container, each call overwrites Value, so the last one processed is the one that
                // remains.
                this.Value = value;
            }
            else
            {
                // Non-Container models and a null child are left to the base implementation, which
                // decides what such children mean for this property. The child argument is
                // forwarded unchanged, so the base receives null here when no child helper was
                // given, and a non-Container model arrives exactly as the child held it.
                base.SetChildModel(child);
            }
        }
    }
}
