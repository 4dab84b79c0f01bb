/*
 * Binds a placeholder element directly inside one of the listed panel-like elements and turns one
 * nested component element into a single Component value. Unlike the array helpers, it keeps one
 * Value rather than a list, even though RestrictChildren admits the full range of component tags.
 * SetChildModel assigns a Component model to Value and hands every other child to the base class.
 * The only state involved is that single Value.
 */
namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    
    /// <summary>
    ///    <para>
    ///       Optional. 
    ///       <see cref="PanelBase.Placeholder" /> may be used to specify the Component to 
    ///       placed in a 
    ///       <see cref="GarsaVel.Panel" />'s body if/when it is collapsed when the 
    ///       <see cref="PanelBase.Collapsed" /> value by toggling to create a "mini" 
    ///       <see cref="GarsaVel.Panel" />. Typically a 
    ///       <see cref="GarsaVel.Panel" /> will simply create a small panel for the 
    ///       <code>Placeholder</code> 
    ///       manually, however the 
    ///       <code>Placeholder</code> 
    ///       config was added to allow additional customization.
    ///    </para>
    /// </summary>
    [HtmlTargetElement("placeholder", ParentTag = "ext-panel")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-window")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-tip")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-menu")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("placeholder", ParentTag = "ext-toast")]
    [RestrictChildren("ext-component", "ext-container", "ext-editor", "ext-img", "ext-loadMask", "ext-progressBar", "ext-button", "ext-splitButton", "ext-cycleButton", "ext-segmentedButton", "ext-panelBar", "ext-panelTitle", "ext-tool", "ext-header", "ext-boxSplitter", "ext-toolbar", "ext-statusProxy", "ext-panel", "ext-buttonGroup", "ext-viewport", "ext-dashboardPanel", "ext-dashboardColumn", "ext-columnSplitterLayout", "ext-dashboard", "ext-flashComponent", "ext-window", "ext-fieldBase", "ext-textField", "ext-textArea", "ext-windowMessageBox", "ext-fieldContainer", "ext-checkbox", "ext-checkboxGroup", "ext-fieldSet", "ext-label", "ext-formPanel", "ext-radio", "ext-radioGroup", "ext-pickerField", "ext-abstractView", "ext-dataView", "ext-toolbarItem", "ext-toolbarTextItem", "ext-spinnerField", "ext-numberField", "ext-pagingToolbar", "ext-boundList", "ext-comboBox", "ext-monthPicker", "ext-datePicker", "ext-dateField", "ext-displayField", "ext-fileButton", "ext-fileUploadField", "ext-hidden", "ext-tip", "ext-toolTip", "ext-quickTip", "ext-colorPicker", "ext-toolbarSeparator", "ext-htmlEditor", "ext-tagField", "ext-timePicker", "ext-timeField", "ext-triggerField", "ext-tablePanel", "ext-tableView", "ext-gridPanel", "ext-gridHeaderContainer", "ext-column", "ext-actionColumn", "ext-booleanColumn", "ext-checkColumn", "ext-dateColumn", "ext-numberColumn", "ext-rowNumbererColumn", "ext-templateColumn", "ext-widgetColumn", "ext-menuItem", "ext-checkMenuItem", "ext-menuSeparator", "ext-menu", "ext-propertyGrid", "ext-propertyHeaderContainer", "ext-menuBar", "ext-colorMenu", "ext-dateMenu", "ext-handle", "ext-sliderTip", "ext-multiSlider", "ext-singleSlider", "ext-tab", "ext-bar", "ext-tabPanel", "ext-breadcrumb", "ext-toolbarFill", "ext-toolbarSpacer", "ext-treeColumn", "ext-treeView", "ext-treePanel", "ext-multiSelectorSearch", "ext-multiSelector", "ext-toast")]
    public class PanelPlaceholderPropertyTagHelper : ExtModelPropertyTagHelper<Component>
    {
        // The context is given to the base constructor; this class declares no fields.
        public PanelPlaceholderPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        // Decides per child: a Component model becomes Value, and anything else is left to the
        // base override.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child, a child without a model, or a model that is not a Component all yield
            // null, so only real Component models pass the check below.
            Component componentChild = child?.Model as Component;

            if (componentChild != null)
            {
                // Assigning rather than adding means only one placeholder survives. If an
                // ext-button and then an ext-label are both nested and both models are Components,
                // the second call overwrites the first and Value ends up holding the label's
                // model.
                this.Value = componentChild;

                // Returning early stops an already assigned child from also being handled by the
                // base method.
                return;
            }

            // Only children whose model is null or not a Component arrive here, and the base class
            // decides what to do with them.
            base.SetChildModel(child);
        }
    }
}
