/*
 * Binds an lbar element directly inside one of the listed panel-like elements. Only ext-toolbar or
 * ext-pagingToolbar may be nested in it. SetChildModel stores a nested Toolbar model as the value
 * of a property that accepts either a Toolbar or a Component array, and passes anything else to
 * the base class.
 */
namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    
    /// <summary>
    ///    The toolbar to display in the panel's left bar (may also be used with a 
    ///    <see cref="GarsaVel.TabPanel" /> component). Note that this can also be 
    ///    configured via the 
    ///    <see cref="PanelBase.LeftBar" /> config. See the notes there for more details.
    /// </summary>
    [HtmlTargetElement("lbar", ParentTag = "ext-panel")]
    [HtmlTargetElement("lbar", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("lbar", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("lbar", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("lbar", ParentTag = "ext-window")]
    [HtmlTargetElement("lbar", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("lbar", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("lbar", ParentTag = "ext-tip")]
    [HtmlTargetElement("lbar", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("lbar", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("lbar", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("lbar", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("lbar", ParentTag = "ext-menu")]
    [HtmlTargetElement("lbar", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("lbar", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("lbar", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("lbar", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("lbar", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("lbar", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("lbar", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("lbar", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("lbar", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("lbar", ParentTag = "ext-toast")]
    [RestrictChildren("ext-toolbar", "ext-pagingToolbar")]
    public class PanelLbarPropertyTagHelper : ExtModelPropertyTagHelper<Union<Toolbar, Component[]>>
    {
        // Passes the context to the base constructor and adds no state.
        public PanelLbarPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // The null-conditional access and the as cast turn a null child, a null model or a
            // model of another type into null.
            Toolbar toolbarChild = child?.Model as Toolbar;

            if (toolbarChild != null)
            {
                // Only one toolbar is kept: a later Toolbar child overwrites the earlier one
                // instead of being added beside it.
                this.Value = toolbarChild;

                // Keeps a child that was already stored from also going to the base override.
                return;
            }

            // Children that did not yield a Toolbar are left to the base class.
            base.SetChildModel(child);
        }
    }
}
