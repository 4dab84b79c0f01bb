/*
 * Binds a header element nested in one of the listed panel-like elements, where only ext-header
 * may appear inside it. The nested Header model is stored as the value of a property that can hold
 * either a bool or a Header. SetChildModel sets a Header model and passes every other child to the
 * base class.
 */
namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    
    /// <summary>
    ///    Configuration for the 
    ///    <see cref="GarsaVel.Header" /> to be created, or an instance of a 
    ///    <see cref="GarsaVel.Header" />:
    /// </summary>
    [HtmlTargetElement("header", ParentTag = "ext-panel")]
    [HtmlTargetElement("header", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("header", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("header", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("header", ParentTag = "ext-window")]
    [HtmlTargetElement("header", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("header", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("header", ParentTag = "ext-tip")]
    [HtmlTargetElement("header", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("header", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("header", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("header", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("header", ParentTag = "ext-menu")]
    [HtmlTargetElement("header", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("header", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("header", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("header", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("header", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("header", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("header", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("header", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("header", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("header", ParentTag = "ext-toast")]
    [RestrictChildren("ext-header")]
    public class PanelHeaderPropertyTagHelper : ExtModelPropertyTagHelper<Union<bool, Header>>
    {
        // Only forwards the context to the base constructor.
        public PanelHeaderPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        // This override fills only the Header side of the bool-or-Header value; it never sets the
        // bool side.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child, a null model and a non-Header model all give null, which sends the
            // child to the base call below.
            Header headerChild = child?.Model as Header;

            if (headerChild != null)
            {
                // This overwrites any earlier value, so with more than one Header child the last
                // one handled is kept.
                this.Value = headerChild;

                return;
            }

            base.SetChildModel(child);
        }
    }
}
