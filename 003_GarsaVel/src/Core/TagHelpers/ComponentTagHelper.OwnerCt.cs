/*
 * Lets a Razor view set a component's ownerCt value by putting an ownerCt element inside one of
 * the listed ext-* component tags, with a container-style tag inside that. Razor matches this
 * element only when its direct parent is one of the tags named in the HtmlTargetElement
 * attributes. RestrictChildren allows only the listed tag names inside it, and Razor reports an
 * error when the view is compiled if any other tag helper element appears there. The generic base
 * is typed to GarsaVel.Container and receives the IExtCtx passed to the constructor. When a nested
 * child reports its model through SetChildModel, a Container model becomes Value, and every other
 * case goes to the base class.
 */
using GarsaVel;
using GarsaVel.Core.Json;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;


using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;


namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Strongly-typed TagHelper class represents `ownerCt` Tag element. 
    /// </summary>
    [HtmlTargetElement("ownerCt", ParentTag = "ext-component")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-container")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-editor")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-img")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-button")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-tool")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-header")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-panel")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-viewport")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-window")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-textField")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-textArea")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-label")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-radio")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-dataView")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-numberField")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-boundList")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-dateField")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-displayField")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-hidden")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-tip")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-tagField")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-timeField")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-tableView")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-column")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-menu")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-handle")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-tab")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-bar")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-treeView")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("ownerCt", ParentTag = "ext-toast")]
    [RestrictChildren(
        "ext-container",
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
        "ext-toast")]
    public class ComponentOwnerCtPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Container>
    {
        /// <summary>
        /// Create a new <see cref="ComponentOwnerCtPropertyTagHelper"/>.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> instance.</param>
        public ComponentOwnerCtPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <inheritdoc />
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The null-conditional access means a null child and a child whose Model is null both
            // give null here, so the type test fails and control goes to the else branch instead
            // of throwing; a null therefore never reaches Value through this line. The pattern
            // also matches any type derived from GarsaVel.Container, not just that exact class,
            // and binds it as m, so no separate cast is needed. For example, if the nested child's
            // Model is an instance of a class derived from Container, the test succeeds and that
            // instance is used as the owner; if Model is a plain object of some other type, it
            // fails.
            if (child?.Model is GarsaVel.Container m)
            {
                // The matched model is assigned to this property helper's Value, which is typed as
                // GarsaVel.Container by the generic base, so no conversion is needed. This
                // assignment runs once for every call whose child carries a Container model. If a
                // view nests more than one matching child inside the same ownerCt element, each
                // call assigns again in the order the calls arrive, and this override keeps no
                // record of earlier assignments. The override does not call the base method on
                // this path, so a matching child is handled here alone.
                Value = m;
            }
            else
            {
                // Every case that is not a Container model goes to the base implementation
                // unchanged, including a null child, a child with a null Model, and a model of any
                // other type. Whatever is done with those values, null included, is decided by the
                // base class, not by this override. Because of this, adding a new child tag to
                // RestrictChildren whose model is not a Container still compiles and runs, but its
                // model reaches the base method instead of becoming Value here.
                base.SetChildModel(child);
            }
        }
    }
}
