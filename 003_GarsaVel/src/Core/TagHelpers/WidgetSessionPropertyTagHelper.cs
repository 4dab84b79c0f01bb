/*
 * Binds a `session` element under any of the seventeen widget-style parent tags to a value typed
 * as a union of bool and DataSession. Only `ext-dataSession` may appear inside it, and that
 * child's DataSession model is what fills the value.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    [HtmlTargetElement("session", ParentTag="ext-widget")]
    [HtmlTargetElement("session", ParentTag="ext-gadget")]
    [HtmlTargetElement("session", ParentTag="ext-progress")]
    [HtmlTargetElement("session", ParentTag="ext-abstractTreeItem")]
    [HtmlTargetElement("session", ParentTag="ext-rootTreeItem")]
    [HtmlTargetElement("session", ParentTag="ext-treeItem")]
    [HtmlTargetElement("session", ParentTag="ext-treeList")]
    [HtmlTargetElement("session", ParentTag="ext-sparklineBase")]
    [HtmlTargetElement("session", ParentTag="ext-barBaseSparkline")]
    [HtmlTargetElement("session", ParentTag="ext-barSparkline")]
    [HtmlTargetElement("session", ParentTag="ext-boxSparkline")]
    [HtmlTargetElement("session", ParentTag="ext-bulletSparkline")]
    [HtmlTargetElement("session", ParentTag="ext-discreteSparkline")]
    [HtmlTargetElement("session", ParentTag="ext-lineSparkline")]
    [HtmlTargetElement("session", ParentTag="ext-pieSparkline")]
    [HtmlTargetElement("session", ParentTag="ext-triStateSparkline")]
    [HtmlTargetElement("session", ParentTag="ext-sliderWidget")]
    
    [RestrictChildren("ext-dataSession", new string[]{})]
    public class WidgetSessionPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Core.Union<bool, GarsaVel.DataSession>>
    {
        public WidgetSessionPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        // A DataSession child model is cast into the bool-or-DataSession union and stored as
        // Value. This method cannot produce the bool arm, and a null or differently typed child is
        // passed to the base implementation unchanged.
        protected override void SetChildModel(IExtModelHelper child)
        {
            GarsaVel.DataSession m = child?.Model as GarsaVel.DataSession;
            
            if (m is not null)
            {
                this.Value = (GarsaVel.Core.Union<bool, GarsaVel.DataSession>)m;
                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
