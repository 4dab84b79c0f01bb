/*
 * Handles the layout element nested in any of the listed container-like ext parents, keeping one
 * value typed as a union of LayoutKind and Layout. Razor only allows the named layout elements as
 * its children. As each child helper reports its model, SetChildModel stores a Layout as the
 * property value and passes anything else to the property base class.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Each attribute registers the same layout element under one more parent tag. A layout element
    // under a parent not listed here is not matched by this helper, so a new container type needs
    // its own line.
    [HtmlTargetElement("layout", ParentTag = "ext-container")]
    [HtmlTargetElement("layout", ParentTag = "ext-editor")]
    [HtmlTargetElement("layout", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("layout", ParentTag = "ext-header")]
    [HtmlTargetElement("layout", ParentTag = "ext-panel")]
    [HtmlTargetElement("layout", ParentTag = "ext-viewport")]
    [HtmlTargetElement("layout", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("layout", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("layout", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("layout", ParentTag = "ext-window")]
    [HtmlTargetElement("layout", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("layout", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("layout", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("layout", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("layout", ParentTag = "ext-tip")]
    [HtmlTargetElement("layout", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("layout", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("layout", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("layout", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("layout", ParentTag = "ext-column")]
    [HtmlTargetElement("layout", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("layout", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("layout", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("layout", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("layout", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("layout", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("layout", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("layout", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("layout", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("layout", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("layout", ParentTag = "ext-bar")]
    [HtmlTargetElement("layout", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("layout", ParentTag = "ext-toast")]
    [RestrictChildren("ext-layout", "ext-containerLayout", "ext-containerAutoLayout", "ext-componentLayout", "ext-autoLayout", "ext-boxLayout", "ext-hBoxLayout", "ext-vBoxLayout", "ext-tableLayout", "ext-anchorLayout", "ext-columnLayout", "ext-checkboxGroupLayout", "ext-fitLayout", "ext-absoluteLayout", "ext-accordionLayout", "ext-borderLayout", "ext-cardLayout", "ext-centerLayout", "ext-formLayout")]
    public class ContainerLayoutPropertyTagHelper : ExtModelPropertyTagHelper<Union<LayoutKind, Layout>>
    {
        public ContainerLayoutPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Runs once for each child helper that reports in. A Layout replaces any value stored
        /// before it, so with two layout children the later call wins.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // For a null child the null-conditional yields null, so the cast gives null and
            // control falls through to the base method.
            Layout layout = child?.Model as Layout;

            if (layout != null)
            {
                Value = layout;
                return;
            }

            // Anything that is not a Layout, including a null child, is left to the base property
            // helper.
            base.SetChildModel(child);
        }
    }
}
