/*
 * Binds a nested plugin element that sits directly inside one of the listed ext- component tags to
 * a property whose value type is Union<object, PluginKind, AbstractPlugin>. Razor builds the
 * helper with an injected IExtCtx, which goes straight to the ExtModelPropertyTagHelper base
 * class. When a child helper reaches SetChildModel and its model is an AbstractPlugin, that plugin
 * becomes the value. Every other child, including a null one, is passed unchanged to the base
 * class. The class declares no fields, so its only state is whatever the base class keeps.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Each HtmlTargetElement attribute adds one alternative match, and Razor applies the helper
    // when any of them matches. A plugin tag is therefore picked up only when its immediate parent
    // is one of these tag names. To let a new component tag accept plugins, add another line with
    // the same element name. RestrictChildren below allows only the listed plugin tag names as
    // direct children of plugin, and Razor reports any other child tag as an error when the view
    // is compiled.
    [HtmlTargetElement("plugin", ParentTag = "ext-component")]
    [HtmlTargetElement("plugin", ParentTag = "ext-container")]
    [HtmlTargetElement("plugin", ParentTag = "ext-editor")]
    [HtmlTargetElement("plugin", ParentTag = "ext-img")]
    [HtmlTargetElement("plugin", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("plugin", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("plugin", ParentTag = "ext-button")]
    [HtmlTargetElement("plugin", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("plugin", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("plugin", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("plugin", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("plugin", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("plugin", ParentTag = "ext-tool")]
    [HtmlTargetElement("plugin", ParentTag = "ext-header")]
    [HtmlTargetElement("plugin", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("plugin", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("plugin", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("plugin", ParentTag = "ext-panel")]
    [HtmlTargetElement("plugin", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("plugin", ParentTag = "ext-viewport")]
    [HtmlTargetElement("plugin", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("plugin", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("plugin", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("plugin", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("plugin", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("plugin", ParentTag = "ext-window")]
    [HtmlTargetElement("plugin", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("plugin", ParentTag = "ext-textField")]
    [HtmlTargetElement("plugin", ParentTag = "ext-textArea")]
    [HtmlTargetElement("plugin", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("plugin", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("plugin", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("plugin", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("plugin", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("plugin", ParentTag = "ext-label")]
    [HtmlTargetElement("plugin", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("plugin", ParentTag = "ext-radio")]
    [HtmlTargetElement("plugin", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("plugin", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("plugin", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("plugin", ParentTag = "ext-dataView")]
    [HtmlTargetElement("plugin", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("plugin", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("plugin", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("plugin", ParentTag = "ext-numberField")]
    [HtmlTargetElement("plugin", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("plugin", ParentTag = "ext-boundList")]
    [HtmlTargetElement("plugin", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("plugin", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("plugin", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("plugin", ParentTag = "ext-dateField")]
    [HtmlTargetElement("plugin", ParentTag = "ext-displayField")]
    [HtmlTargetElement("plugin", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("plugin", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("plugin", ParentTag = "ext-hidden")]
    [HtmlTargetElement("plugin", ParentTag = "ext-tip")]
    [HtmlTargetElement("plugin", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("plugin", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("plugin", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("plugin", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("plugin", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("plugin", ParentTag = "ext-tagField")]
    [HtmlTargetElement("plugin", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("plugin", ParentTag = "ext-timeField")]
    [HtmlTargetElement("plugin", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("plugin", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("plugin", ParentTag = "ext-tableView")]
    [HtmlTargetElement("plugin", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("plugin", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("plugin", ParentTag = "ext-column")]
    [HtmlTargetElement("plugin", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("plugin", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("plugin", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("plugin", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("plugin", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("plugin", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("plugin", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("plugin", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("plugin", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("plugin", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("plugin", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("plugin", ParentTag = "ext-menu")]
    [HtmlTargetElement("plugin", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("plugin", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("plugin", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("plugin", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("plugin", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("plugin", ParentTag = "ext-handle")]
    [HtmlTargetElement("plugin", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("plugin", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("plugin", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("plugin", ParentTag = "ext-tab")]
    [HtmlTargetElement("plugin", ParentTag = "ext-bar")]
    [HtmlTargetElement("plugin", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("plugin", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("plugin", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("plugin", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("plugin", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("plugin", ParentTag = "ext-treeView")]
    [HtmlTargetElement("plugin", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("plugin", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("plugin", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("plugin", ParentTag = "ext-toast")]
    [RestrictChildren("ext-abstractPlugin", "ext-abstractClipboardPlugin", "ext-mouseEnterPlugin", "ext-viewportPlugin", "ext-headerResizerPlugin", "ext-gridFilters", "ext-gridEditingPlugin", "ext-cellEditingPlugin", "ext-clipboardPlugin", "ext-gridDragDropPlugin", "ext-rowEditingPlugin", "ext-rowExpanderPlugin", "ext-rowWidgetPlugin", "ext-selectionReplicator", "ext-lazyItemsPlugin", "ext-responsivePlugin", "ext-treeViewDragDropPlugin")]
    public class ComponentPluginsPropertyTagHelper : ExtModelPropertyTagHelper<Union<object, PluginKind, AbstractPlugin>>
    {
        // The IExtCtx is forwarded unchanged to the base constructor. Nothing else happens during
        // construction.
        public ComponentPluginsPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        // Overrides the base handling of a nested child so that a plugin model is taken as the
        // value itself. The pattern test on child?.Model is false for a null child, for a null
        // model and for a model of any other type, so all of those cases take the else branch.
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is AbstractPlugin plugin)
            {
                // Example: for a child helper whose Model is an instance of a class derived from
                // AbstractPlugin, that instance is stored as Value. The base method is not called
                // for that child, so any handling the base would apply to it is skipped.
                Value = plugin;
            }
            else
            {
                // Anything that is not an AbstractPlugin goes to the base implementation
                // unchanged, so the base decides how those children are treated. This includes a
                // missing child and a model of another type.
                base.SetChildModel(child);
            }
        }
    }
}
