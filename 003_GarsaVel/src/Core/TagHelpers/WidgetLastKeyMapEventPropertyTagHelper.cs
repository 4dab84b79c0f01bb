/*
 * Binds a `lastKeyMapEvent` element under any of the seventeen widget-style parent tags to an
 * Event value. The extra-names array passed to RestrictChildren is empty, so `ext-event` is the
 * only child tag allowed inside.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-widget")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-gadget")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-progress")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-abstractTreeItem")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-rootTreeItem")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-treeItem")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-treeList")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-sparklineBase")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-barBaseSparkline")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-barSparkline")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-boxSparkline")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-bulletSparkline")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-discreteSparkline")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-lineSparkline")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-pieSparkline")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-triStateSparkline")]
    [HtmlTargetElement("lastKeyMapEvent", ParentTag="ext-sliderWidget")]
    
    [RestrictChildren("ext-event", new string[]{})]
    public class WidgetLastKeyMapEventPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Event>
    {
        public WidgetLastKeyMapEventPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        // Picks out an Event model from the child with `as`. On a match the event becomes Value
        // and the method returns; otherwise, with no child or a model of some other type, the base
        // version handles the child. For example, an `ext-event` child whose model is an Event
        // sets Value to that instance.
        protected override void SetChildModel(IExtModelHelper child)
        {
            GarsaVel.Event m = child?.Model as GarsaVel.Event;
            
            if (m is not null)
            {
                this.Value = m;
                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
