/*
 * Binds a `renderTo` element placed directly inside one of the seventeen widget-style parents to
 * an Element value, and accepts only `ext-element`, `ext-fly` or `ext-layer` as children. Its
 * logic matches the focusEl and focusClsEl helpers; only the tag name differs.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    [HtmlTargetElement("renderTo", ParentTag="ext-widget")]
    [HtmlTargetElement("renderTo", ParentTag="ext-gadget")]
    [HtmlTargetElement("renderTo", ParentTag="ext-progress")]
    [HtmlTargetElement("renderTo", ParentTag="ext-abstractTreeItem")]
    [HtmlTargetElement("renderTo", ParentTag="ext-rootTreeItem")]
    [HtmlTargetElement("renderTo", ParentTag="ext-treeItem")]
    [HtmlTargetElement("renderTo", ParentTag="ext-treeList")]
    [HtmlTargetElement("renderTo", ParentTag="ext-sparklineBase")]
    [HtmlTargetElement("renderTo", ParentTag="ext-barBaseSparkline")]
    [HtmlTargetElement("renderTo", ParentTag="ext-barSparkline")]
    [HtmlTargetElement("renderTo", ParentTag="ext-boxSparkline")]
    [HtmlTargetElement("renderTo", ParentTag="ext-bulletSparkline")]
    [HtmlTargetElement("renderTo", ParentTag="ext-discreteSparkline")]
    [HtmlTargetElement("renderTo", ParentTag="ext-lineSparkline")]
    [HtmlTargetElement("renderTo", ParentTag="ext-pieSparkline")]
    [HtmlTargetElement("renderTo", ParentTag="ext-triStateSparkline")]
    [HtmlTargetElement("renderTo", ParentTag="ext-sliderWidget")]
    
    [RestrictChildren("ext-element", new string[]{"ext-fly", "ext-layer"})]
    public class WidgetRenderToPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Element>
    {
        public WidgetRenderToPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        // Tests the child's model against Element. A match becomes Value and the method stops
        // there. A mismatch, including a null child whose Model access short-circuits to null, is
        // passed to the base.
        protected override void SetChildModel(IExtModelHelper child)
        {
            GarsaVel.Element m = child?.Model as GarsaVel.Element;
            
            if (m is not null)
            {
                this.Value = m;
                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
