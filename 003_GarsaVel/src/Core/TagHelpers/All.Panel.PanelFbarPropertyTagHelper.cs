/*
 * Binds an fbar element that sits directly inside one of the listed panel-like elements. A nested
 * ext-toolbar or ext-pagingToolbar becomes the single value of a property that holds either a
 * Toolbar or an array of Component. SetChildModel stores a Toolbar model as Value and hands every
 * other child to the base class.
 */
namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    
    /// <summary>
    ///    The toolbar to display in the panel's bottom bar. Note that this can also be 
    ///    configured via the 
    ///    <see cref="PanelBase.BottomBar" /> config. Example usage:
    /// </summary>
    [HtmlTargetElement("fbar", ParentTag = "ext-panel")]
    [HtmlTargetElement("fbar", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("fbar", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("fbar", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("fbar", ParentTag = "ext-window")]
    [HtmlTargetElement("fbar", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("fbar", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("fbar", ParentTag = "ext-tip")]
    [HtmlTargetElement("fbar", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("fbar", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("fbar", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("fbar", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("fbar", ParentTag = "ext-menu")]
    [HtmlTargetElement("fbar", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("fbar", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("fbar", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("fbar", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("fbar", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("fbar", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("fbar", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("fbar", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("fbar", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("fbar", ParentTag = "ext-toast")]
    [RestrictChildren("ext-toolbar", "ext-pagingToolbar")]
    public class PanelFbarPropertyTagHelper : ExtModelPropertyTagHelper<Union<Toolbar, Component[]>>
    {
        // The context goes straight to the base constructor; this class adds no state.
        public PanelFbarPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // A missing child, a missing model and a model that is not a Toolbar all end up as
            // null here.
            Toolbar toolbarChild = child?.Model as Toolbar;

            if (toolbarChild != null)
            {
                // Value holds only one toolbar. If a second Toolbar child is handled, the later
                // one replaces the earlier one.
                this.Value = toolbarChild;

                // Skips the base call for a child that has already been taken as Value.
                return;
            }

            base.SetChildModel(child);
        }
    }
}
