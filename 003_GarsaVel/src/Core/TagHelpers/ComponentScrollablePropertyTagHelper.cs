/*
 * Binds a `<scrollable>` element, nested directly inside one of the listed ext-* component tags,
 * to a property whose value is a union of bool, string and Scroller. Razor applies the helper only
 * under those parent tags and allows only an `<ext-scroller>` element inside it. When
 * SetChildModel receives a child helper whose model is a Scroller, that Scroller becomes Value.
 * Any other child, including a null one, is passed to the base ExtModelPropertyTagHelper
 * unchanged.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Each HtmlTargetElement attribute adds one match rule, and Razor uses the helper when any
    // rule matches. So `<scrollable>` is handled only when its direct parent is one of these tags;
    // under any other parent this helper is not applied. Supporting a new parent means adding a
    // line here, because each property helper keeps its own list. RestrictChildren at the end
    // makes Razor report an error for any element other than `<ext-scroller>` nested inside
    // `<scrollable>`.
    [HtmlTargetElement("scrollable", ParentTag = "ext-component")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-container")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-editor")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-img")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-button")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-tool")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-header")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-panel")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-window")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-textField")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-textArea")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-label")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-radio")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-dataView")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-numberField")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-dateField")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-displayField")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-hidden")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-tip")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-tagField")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-timeField")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-tableView")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-column")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-menu")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-handle")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-tab")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-bar")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-treeView")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("scrollable", ParentTag = "ext-toast")]
    [RestrictChildren("ext-scroller")]
    public class ComponentScrollablePropertyTagHelper : ExtModelPropertyTagHelper<Union<bool, string, Scroller>>
    {
        // The IExtCtx is only forwarded to the base constructor; this class declares no fields of
        // its own.
        public ComponentScrollablePropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        // The override intercepts only the Scroller case, so the union property takes its Scroller
        // form, and sends every other case to the base implementation as it came.
        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            // Because of the null-conditional access, a null child, or a child whose Model is
            // null, fails this test instead of throwing, and falls to the else branch. For
            // example, a child whose Model is a Scroller passes, while a child whose Model is a
            // string or null does not.
            if (child?.Model is Scroller)
            {
                // This assignment compiles only because a conversion from Scroller to Union<bool,
                // string, Scroller> exists. The cast after the type test turns the model into that
                // arm of the union.
                Value = (Scroller)child.Model;
            }
            else
            {
                // Non-Scroller models and null children are not handled here but by the base
                // method, so removing this call would leave them unprocessed by this helper.
                base.SetChildModel(child);
            }
        }
    }
}
