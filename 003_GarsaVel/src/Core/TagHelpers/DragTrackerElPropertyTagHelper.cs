/*
 * Handles an el element under the same four tracker and dragger tags and keeps a union of Element,
 * object or string in Value. Children may be ext-element, ext-fly or ext-layer. A child whose
 * model is an Element is stored, and anything else is passed to the base handler.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("el", ParentTag = "ext-dragTracker")]
    [HtmlTargetElement("el", ParentTag = "ext-splitterTracker")]
    [HtmlTargetElement("el", ParentTag = "ext-columnSplitterTrackerLayout")]
    [HtmlTargetElement("el", ParentTag = "ext-componentDragger")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
    public class DragTrackerElPropertyTagHelper : ExtModelPropertyTagHelper<Union<Element, object, string>>
    {
        public DragTrackerElPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child makes child?.Model null, so the match fails and the call goes to the
            // base handler.
            if (child?.Model is Element element)
            {
                base.Value = element;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
