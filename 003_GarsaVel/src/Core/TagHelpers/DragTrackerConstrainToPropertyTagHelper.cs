/*
 * Handles a constrainTo element under four tracker and dragger tags and stores a union of Region
 * or Element in Value. Children are restricted to ext-region and ext-point; a child whose model is
 * a Region becomes Value, and anything else goes to the base handler.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("constrainTo", ParentTag = "ext-dragTracker")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-splitterTracker")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-columnSplitterTrackerLayout")]
    [HtmlTargetElement("constrainTo", ParentTag = "ext-componentDragger")]
    [RestrictChildren("ext-region", "ext-point")]
    public class DragTrackerConstrainToPropertyTagHelper : ExtModelPropertyTagHelper<Union<Region, Element>>
    {
        public DragTrackerConstrainToPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // A Region model is assigned into the Region/Element union. A null child, or a model
            // of any other type, skips this branch.
            if (child?.Model is Region region)
            {
                base.Value = region;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
