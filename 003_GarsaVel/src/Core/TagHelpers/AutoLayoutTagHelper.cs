/*
 * Maps `ext-autoLayout`, placed directly inside `layout`, onto an AutoLayout model; both classes
 * only pass the context to the component-layout base and add no attributes.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-autoLayout", ParentTag = "layout")]
    public class AutoLayoutTagHelper : AutoLayoutTagHelper<GarsaVel.AutoLayout>
    {
        public AutoLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class AutoLayoutTagHelper<TModel> : ComponentLayoutTagHelper<TModel>
        where TModel : GarsaVel.AutoLayout, new()
    {
        protected AutoLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
