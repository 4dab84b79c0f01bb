/*
 * Lets Razor markup place a zIndexManager element inside an ext-* component tag and turns its
 * child into a ZIndexManager model held by this helper. Razor matches the element through the
 * target attributes below and builds the helper through its constructor with the shared IExtCtx.
 * As child model helpers report their models, each one is routed through SetChildModel. A child
 * whose model is a GarsaVel.ZIndexManager is stored as the inherited Value, and any other child
 * goes back to the base class, so this class only adds a type test on top of the generic property
 * behaviour.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

#nullable enable

namespace GarsaVel.Core.TagHelpers {
    #region ComponentZIndexManagerPropertyTagHelper
    // Each HtmlTargetElement attribute pairs the zIndexManager tag with one allowed parent tag,
    // and Razor treats the attributes as alternatives. The helper runs when the element sits
    // directly inside any listed ext-* tag and does not bind anywhere else. To allow zIndexManager
    // under another component tag, add an attribute line naming that parent, and removing a line
    // stops the element from binding under that parent. RestrictChildren limits the element's own
    // content to ext-zIndexManager tags, and Razor reports any other child tag as an error.
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-component")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-container")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-editor")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-img")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-button")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-tool")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-header")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-panel")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-viewport")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-window")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-textField")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-textArea")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-label")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-radio")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-dataView")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-numberField")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-boundList")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-dateField")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-displayField")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-hidden")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-tip")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-tagField")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-timeField")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-tableView")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-column")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-menu")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-handle")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-tab")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-bar")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-treeView")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("zIndexManager", ParentTag = "ext-toast")]
    [RestrictChildren("ext-zIndexManager")]
    public class ComponentZIndexManagerPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.ZIndexManager> {
        // The context goes straight to the base constructor and is not kept in this class. Razor's
        // tag helper activation supplies the IExtCtx when it creates the helper.
        public ComponentZIndexManagerPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
        // Called once for each child model helper. The override handles only children that carry a
        // ZIndexManager and leaves every other case to the base implementation, so the base rules
        // still apply to models of other types.
        protected override void SetChildModel(IExtModelHelper child) {
            // The null-conditional access and the type pattern cover three cases in one test. A
            // null child, a child whose Model is null, and a Model of another type all fail the
            // match and fall through to the else branch. For example, a nested ext-zIndexManager
            // whose helper exposes a ZIndexManager instance matches and assigns that instance to
            // Value, while a nested helper exposing some other model type is passed to
            // base.SetChildModel unchanged. Each matching child triggers a separate assignment to
            // Value.
            if (child?.Model is GarsaVel.ZIndexManager value) base.Value = value;
            else base.SetChildModel(child);
        }
    }
    #endregion
}
