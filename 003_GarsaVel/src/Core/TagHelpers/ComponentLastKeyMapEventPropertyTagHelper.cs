/*
 * Lets a lastKeyMapEvent element written directly inside one of the many ext-* component tags
 * listed below hold a GarsaVel.Event as its Value. The element may contain only ext-event
 * children. Razor first matches the tag against one of its allowed parents. Each child's model
 * helper is then handed to SetChildModel, which keeps an Event model as the value and passes any
 * other model, including a missing one, to the base class unchanged. The class keeps no fields of
 * its own; the context and Value both belong to the base class.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Each HtmlTargetElement attribute pairs the same tag name with one allowed parent, and Razor
    // applies the helper when any one of them matches. A lastKeyMapEvent element placed under some
    // other parent is therefore not handled by this class, and a new component tag needs its own
    // attribute line here. RestrictChildren makes Razor report child tags other than ext-event
    // inside this element, so SetChildModel normally sees only ext-event children.
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-component")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-container")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-editor")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-img")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-button")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-tool")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-header")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-panel")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-viewport")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-window")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-textField")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-textArea")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-label")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-radio")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-dataView")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-numberField")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-boundList")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-dateField")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-displayField")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-hidden")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-tip")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-tagField")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-timeField")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-tableView")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-column")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-menu")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-handle")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-tab")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-bar")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-treeView")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag = "ext-toast")]
    [RestrictChildren("ext-event")]
    public class ComponentLastKeyMapEventPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Event>
    {
        // Razor activates tag helpers through dependency injection, so the IExtCtx arrives from
        // the container and is passed unchanged to the base constructor; nothing else is stored
        // here.
        public ComponentLastKeyMapEventPropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}

        // Runs once per child model helper reported to this element, and each call decides on its
        // own whether that child supplies the value. Example: an ext-event child whose Model is an
        // Event instance E leaves Value equal to E; a child whose Model is a string goes to the
        // base method instead.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // With a null child, the null-conditional yields a null Model, the type test fails,
            // and the null goes on to base.SetChildModel instead of throwing here. Instances of
            // classes derived from GarsaVel.Event also pass this test.
            if (child?.Model is GarsaVel.Event)
            {
                // Each matching call overwrites Value. If several Event children are reported, the
                // one processed last is the one that remains.
                Value = (GarsaVel.Event)child.Model;
            }
            else
            {
                // Every model that is not an Event, null included, is left to the base
                // implementation, so what happens to such children is decided there and not here.
                base.SetChildModel(child);
            }
        }
    }
}
