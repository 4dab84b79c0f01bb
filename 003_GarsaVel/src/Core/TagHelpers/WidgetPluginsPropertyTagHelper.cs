/*
 * Binds a `plugin` element under any of the seventeen widget-style parent tags to a value whose
 * type is a union over object, PluginKind and AbstractPlugin. It may contain `ext-abstractPlugin`
 * plus the sixteen listed plugin tags, such as `ext-cellEditingPlugin` and
 * `ext-rowExpanderPlugin`.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    [HtmlTargetElement("plugin", ParentTag="ext-widget")]
    [HtmlTargetElement("plugin", ParentTag="ext-gadget")]
    [HtmlTargetElement("plugin", ParentTag="ext-progress")]
    [HtmlTargetElement("plugin", ParentTag="ext-abstractTreeItem")]
    [HtmlTargetElement("plugin", ParentTag="ext-rootTreeItem")]
    [HtmlTargetElement("plugin", ParentTag="ext-treeItem")]
    [HtmlTargetElement("plugin", ParentTag="ext-treeList")]
    [HtmlTargetElement("plugin", ParentTag="ext-sparklineBase")]
    [HtmlTargetElement("plugin", ParentTag="ext-barBaseSparkline")]
    [HtmlTargetElement("plugin", ParentTag="ext-barSparkline")]
    [HtmlTargetElement("plugin", ParentTag="ext-boxSparkline")]
    [HtmlTargetElement("plugin", ParentTag="ext-bulletSparkline")]
    [HtmlTargetElement("plugin", ParentTag="ext-discreteSparkline")]
    [HtmlTargetElement("plugin", ParentTag="ext-lineSparkline")]
    [HtmlTargetElement("plugin", ParentTag="ext-pieSparkline")]
    [HtmlTargetElement("plugin", ParentTag="ext-triStateSparkline")]
    [HtmlTargetElement("plugin", ParentTag="ext-sliderWidget")]
    
    [RestrictChildren("ext-abstractPlugin", new string[]{"ext-abstractClipboardPlugin", "ext-mouseEnterPlugin", "ext-viewportPlugin", "ext-headerResizerPlugin", "ext-gridFilters", "ext-gridEditingPlugin", "ext-cellEditingPlugin", "ext-clipboardPlugin", "ext-gridDragDropPlugin", "ext-rowEditingPlugin", "ext-rowExpanderPlugin", "ext-rowWidgetPlugin", "ext-selectionReplicator", "ext-lazyItemsPlugin", "ext-responsivePlugin", "ext-treeViewDragDropPlugin"})]
    public class WidgetPluginsPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Core.Union<object, GarsaVel.PluginKind, GarsaVel.AbstractPlugin>>
    {
        public WidgetPluginsPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        // Only the AbstractPlugin arm of the union is filled from a child tag. A model that is an
        // AbstractPlugin or a subclass is wrapped into the union by the explicit cast and stored
        // as Value. This method never sets the object and PluginKind arms, and any non-plugin or
        // null child goes to the base.
        protected override void SetChildModel(IExtModelHelper child)
        {
            GarsaVel.AbstractPlugin m = child?.Model as GarsaVel.AbstractPlugin;
            
            if (m is not null)
            {
                this.Value = (GarsaVel.Core.Union<object, GarsaVel.PluginKind, GarsaVel.AbstractPlugin>)m;
                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
