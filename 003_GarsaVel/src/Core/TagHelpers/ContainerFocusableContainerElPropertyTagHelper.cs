/*
 * Lets a focusableContainerEl child element, inside the listed container-like tags, supply an
 * element model for its parent's focusableContainerEl setting. The helper's value is a Union of
 * string and Element, matching the parent's property, which can also be set as a plain string by
 * attribute. RestrictChildren allows only ext-element, ext-fly and ext-layer children. When a
 * child reports an Element model through SetChildModel, that model is wrapped in the Union and
 * stored as Value, and every other model goes to the ExtModelPropertyTagHelper base.
 */
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Each attribute matches focusableContainerEl only when it sits directly under that one parent
    // tag. If it is nested under a tag not listed here, this helper does not match it.
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-container")]    
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-editor")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-header")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-panel")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-viewport")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-window")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-tip")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-column")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-menu")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-bar")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("focusableContainerEl", ParentTag = "ext-toast")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
    public class ContainerFocusableContainerElPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, Element>>
    {
        public ContainerFocusableContainerElPropertyTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        // Takes the Element from a nested child helper. A second Element child overwrites the
        // first, because Value is reassigned each time.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child or a null model fails the pattern match and falls through to the base
            // class rather than throwing.
            if ((child?.Model) is Element element)
            {
                // The explicit cast wraps the Element in the Union so that it fits Value's type.
                // Element itself is not the Union type.
                this.Value = (Union<string, Element>)element;
            }
            else
            {
                // Models of any other type are left to the base class handler.
                base.SetChildModel(child);
            }
        }
    }
}
