/*
 * Binds a `<session>` element, nested directly inside one of the listed ext-* component tags, to a
 * property whose value is a union of bool and DataSession. Razor applies the helper only under
 * those parent tags and allows only an `<ext-dataSession>` element inside it. When SetChildModel
 * receives a child helper whose model is a DataSession, that object becomes Value. Every other
 * child, including a null one, is passed to the base ExtModelPropertyTagHelper unchanged.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Razor matches `<session>` when its direct parent is any one of these tags and ignores it
    // elsewhere. This list is separate from the ones on other property helpers: unlike the
    // `<scrollable>` list, it also contains ext-viewport, ext-boundList and ext-timePicker. Adding
    // a parent here therefore affects only this property. RestrictChildren at the end makes Razor
    // report an error for any element other than `<ext-dataSession>` nested inside `<session>`.
    [HtmlTargetElement("session", ParentTag = "ext-component")]
    [HtmlTargetElement("session", ParentTag = "ext-container")]
    [HtmlTargetElement("session", ParentTag = "ext-editor")]
    [HtmlTargetElement("session", ParentTag = "ext-img")]
    [HtmlTargetElement("session", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("session", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("session", ParentTag = "ext-button")]
    [HtmlTargetElement("session", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("session", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("session", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("session", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("session", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("session", ParentTag = "ext-tool")]
    [HtmlTargetElement("session", ParentTag = "ext-header")]
    [HtmlTargetElement("session", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("session", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("session", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("session", ParentTag = "ext-panel")]
    [HtmlTargetElement("session", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("session", ParentTag = "ext-viewport")]
    [HtmlTargetElement("session", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("session", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("session", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("session", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("session", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("session", ParentTag = "ext-window")]
    [HtmlTargetElement("session", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("session", ParentTag = "ext-textField")]
    [HtmlTargetElement("session", ParentTag = "ext-textArea")]
    [HtmlTargetElement("session", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("session", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("session", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("session", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("session", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("session", ParentTag = "ext-label")]
    [HtmlTargetElement("session", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("session", ParentTag = "ext-radio")]
    [HtmlTargetElement("session", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("session", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("session", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("session", ParentTag = "ext-dataView")]
    [HtmlTargetElement("session", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("session", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("session", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("session", ParentTag = "ext-numberField")]
    [HtmlTargetElement("session", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("session", ParentTag = "ext-boundList")]
    [HtmlTargetElement("session", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("session", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("session", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("session", ParentTag = "ext-dateField")]
    [HtmlTargetElement("session", ParentTag = "ext-displayField")]
    [HtmlTargetElement("session", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("session", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("session", ParentTag = "ext-hidden")]
    [HtmlTargetElement("session", ParentTag = "ext-tip")]
    [HtmlTargetElement("session", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("session", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("session", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("session", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("session", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("session", ParentTag = "ext-tagField")]
    [HtmlTargetElement("session", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("session", ParentTag = "ext-timeField")]
    [HtmlTargetElement("session", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("session", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("session", ParentTag = "ext-tableView")]
    [HtmlTargetElement("session", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("session", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("session", ParentTag = "ext-column")]
    [HtmlTargetElement("session", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("session", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("session", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("session", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("session", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("session", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("session", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("session", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("session", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("session", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("session", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("session", ParentTag = "ext-menu")]
    [HtmlTargetElement("session", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("session", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("session", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("session", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("session", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("session", ParentTag = "ext-handle")]
    [HtmlTargetElement("session", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("session", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("session", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("session", ParentTag = "ext-tab")]
    [HtmlTargetElement("session", ParentTag = "ext-bar")]
    [HtmlTargetElement("session", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("session", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("session", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("session", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("session", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("session", ParentTag = "ext-treeView")]
    [HtmlTargetElement("session", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("session", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("session", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("session", ParentTag = "ext-toast")]
    [RestrictChildren("ext-dataSession")]
    public class ComponentSessionPropertyTagHelper : ExtModelPropertyTagHelper<Union<bool, DataSession>>
    {
        // The IExtCtx is only forwarded to the base constructor; this class declares no fields of
        // its own.
        public ComponentSessionPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        // Only a DataSession model is handled here, so the union property takes its DataSession
        // form; every other case, including a null child, goes to the base implementation.
        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            // Because of the null-conditional access, a null child, or a child whose Model is
            // null, fails the type test instead of throwing. For example, a child whose Model is a
            // DataSession passes, while one whose Model is null goes to the else branch.
            if (child?.Model is DataSession)
            {
                // This assignment compiles only because a conversion from DataSession to
                // Union<bool, DataSession> exists. The cast after the type test turns the model
                // into that arm of the union.
                Value = (DataSession)child.Model;
            }
            else
            {
                // Any model that is not a DataSession is handled by the base method, so removing
                // this call would leave those children unprocessed by this helper.
                base.SetChildModel(child);
            }
        }
    }
}
