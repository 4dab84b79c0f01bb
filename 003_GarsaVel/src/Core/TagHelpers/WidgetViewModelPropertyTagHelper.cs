/*
 * Binds a `viewModel` element under any of the seventeen widget-style parent tags to a value typed
 * as a union of string and AppViewModel, and allows only `ext-appViewModel` as a child.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    [HtmlTargetElement("viewModel", ParentTag="ext-widget")]
    [HtmlTargetElement("viewModel", ParentTag="ext-gadget")]
    [HtmlTargetElement("viewModel", ParentTag="ext-progress")]
    [HtmlTargetElement("viewModel", ParentTag="ext-abstractTreeItem")]
    [HtmlTargetElement("viewModel", ParentTag="ext-rootTreeItem")]
    [HtmlTargetElement("viewModel", ParentTag="ext-treeItem")]
    [HtmlTargetElement("viewModel", ParentTag="ext-treeList")]
    [HtmlTargetElement("viewModel", ParentTag="ext-sparklineBase")]
    [HtmlTargetElement("viewModel", ParentTag="ext-barBaseSparkline")]
    [HtmlTargetElement("viewModel", ParentTag="ext-barSparkline")]
    [HtmlTargetElement("viewModel", ParentTag="ext-boxSparkline")]
    [HtmlTargetElement("viewModel", ParentTag="ext-bulletSparkline")]
    [HtmlTargetElement("viewModel", ParentTag="ext-discreteSparkline")]
    [HtmlTargetElement("viewModel", ParentTag="ext-lineSparkline")]
    [HtmlTargetElement("viewModel", ParentTag="ext-pieSparkline")]
    [HtmlTargetElement("viewModel", ParentTag="ext-triStateSparkline")]
    [HtmlTargetElement("viewModel", ParentTag="ext-sliderWidget")]
    
    [RestrictChildren("ext-appViewModel", new string[]{})]
    public class WidgetViewModelPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Core.Union<string, GarsaVel.AppViewModel>>
    {
        public WidgetViewModelPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        // When the child's model is an AppViewModel or derives from it, the cast wraps it in the
        // string-or-AppViewModel union and it becomes Value, which ends the call; the string arm
        // is never produced here. A null child, or one with another model type, goes on to the
        // base SetChildModel.
        protected override void SetChildModel(IExtModelHelper child)
        {
            GarsaVel.AppViewModel m = child?.Model as GarsaVel.AppViewModel;
            
            if (m is not null)
            {
                this.Value = (GarsaVel.Core.Union<string, GarsaVel.AppViewModel>)m;
                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
