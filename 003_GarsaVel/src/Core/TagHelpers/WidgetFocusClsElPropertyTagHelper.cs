/*
 * Binds a `focusClsEl` child element, written directly inside any of the widget, gadget, progress,
 * tree, sparkline or slider tags, to an Element-typed property value. Razor accepts only
 * `ext-element`, `ext-fly` and `ext-layer` as children inside it. When one of them reports its
 * model, SetChildModel stores an Element model as this property's Value.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    [HtmlTargetElement("focusClsEl", ParentTag="ext-widget")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-gadget")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-progress")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-abstractTreeItem")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-rootTreeItem")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-treeItem")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-treeList")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-sparklineBase")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-barBaseSparkline")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-barSparkline")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-boxSparkline")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-bulletSparkline")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-discreteSparkline")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-lineSparkline")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-pieSparkline")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-triStateSparkline")]
    [HtmlTargetElement("focusClsEl", ParentTag="ext-sliderWidget")]
    
    [RestrictChildren("ext-element", new string[]{"ext-fly", "ext-layer"})]
    public class WidgetFocusClsElPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Element>
    {
        public WidgetFocusClsElPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        // Runs when a nested child hands over its model. The `as` cast accepts Element or any
        // subclass. A null child, or a model of another type, leaves m null, and the call then
        // falls through to the base with the original child, null included.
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
