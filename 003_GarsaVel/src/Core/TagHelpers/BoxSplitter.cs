/*
 * Two property tag helpers let a splitter element (ext-boxSplitter or ext-columnSplitterLayout)
 * take its collapse target and its tracker as nested child tags. The nested component tag builds
 * its model and passes it to SetChildModel. There the model is kept in Value when its type
 * matches, and any other child is left to the base class.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("collapseTarget", ParentTag="ext-boxSplitter")]
    [HtmlTargetElement("collapseTarget", ParentTag="ext-columnSplitterLayout")]
    [RestrictChildren(
        "ext-panel",
        "ext-buttonGroup",
        "ext-dashboardPanel",
        "ext-dashboard",
        "ext-window",
        "ext-windowMessageBox",
        "ext-formPanel",
        "ext-tip",
        "ext-toolTip",
        "ext-quickTip",
        "ext-tablePanel",
        "ext-gridPanel",
        "ext-menu",
        "ext-propertyGrid",
        "ext-menuBar",
        "ext-colorMenu",
        "ext-dateMenu",
        "ext-sliderTip",
        "ext-tabPanel",
        "ext-treePanel",
        "ext-multiSelectorSearch",
        "ext-multiSelector",
        "ext-toast"
    )]
    public class BoxSplitterCollapseTargetPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Core.Union<string, GarsaVel.Panel>>
    {
        public BoxSplitterCollapseTargetPropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}

        /// <summary>
        /// A null child, or one whose model is not a Panel, gives null from the cast and goes to
        /// the base handler. A Panel is stored by converting it into the string-or-Panel union.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child) 
        {
            Panel panel;

            if ((panel = child?.Model as Panel) != null)
            {
                Value = panel;
            }
            else {
                base.SetChildModel(child);
            }
        }
    }
    
    [HtmlTargetElement("tracker", ParentTag="ext-boxSplitter")]
    [HtmlTargetElement("tracker", ParentTag="ext-columnSplitterLayout")]
    [RestrictChildren(
        "ext-splitterTracker",
        "ext-columnSplitterTrackerLayout"
    )]
    public class BoxSplitterTrackerPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.SplitterTracker>
    {
        public BoxSplitterTrackerPropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}

        /// <summary>
        /// This follows the collapse target pattern. Only a SplitterTracker model, such as one
        /// built by a nested ext-splitterTracker tag, is kept, and anything else goes to the base
        /// class.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child) 
        {
            SplitterTracker tracker;

            if ((tracker = child?.Model as SplitterTracker) != null)
            {
                Value = tracker;
            }
            else {
                base.SetChildModel(child);
            }
        }
    }
}
