/*
 * Binds a `focusEl` element that appears directly inside one of the seventeen listed widget-style
 * parent tags to an Element value. RestrictChildren lets it contain only `ext-element`, `ext-fly`
 * or `ext-layer`, and each child's model reaches this helper through SetChildModel.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    [HtmlTargetElement("focusEl", ParentTag="ext-widget")]
    [HtmlTargetElement("focusEl", ParentTag="ext-gadget")]
    [HtmlTargetElement("focusEl", ParentTag="ext-progress")]
    [HtmlTargetElement("focusEl", ParentTag="ext-abstractTreeItem")]
    [HtmlTargetElement("focusEl", ParentTag="ext-rootTreeItem")]
    [HtmlTargetElement("focusEl", ParentTag="ext-treeItem")]
    [HtmlTargetElement("focusEl", ParentTag="ext-treeList")]
    [HtmlTargetElement("focusEl", ParentTag="ext-sparklineBase")]
    [HtmlTargetElement("focusEl", ParentTag="ext-barBaseSparkline")]
    [HtmlTargetElement("focusEl", ParentTag="ext-barSparkline")]
    [HtmlTargetElement("focusEl", ParentTag="ext-boxSparkline")]
    [HtmlTargetElement("focusEl", ParentTag="ext-bulletSparkline")]
    [HtmlTargetElement("focusEl", ParentTag="ext-discreteSparkline")]
    [HtmlTargetElement("focusEl", ParentTag="ext-lineSparkline")]
    [HtmlTargetElement("focusEl", ParentTag="ext-pieSparkline")]
    [HtmlTargetElement("focusEl", ParentTag="ext-triStateSparkline")]
    [HtmlTargetElement("focusEl", ParentTag="ext-sliderWidget")]
    
    [RestrictChildren("ext-element", new string[]{"ext-fly", "ext-layer"})]
    public class WidgetFocusElPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Element>
    {
        public WidgetFocusElPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        // Assigning Value and returning early means an Element model is consumed here and the base
        // never sees it. Anything that is not an Element, including a null child, is passed
        // unchanged to the base implementation.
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
