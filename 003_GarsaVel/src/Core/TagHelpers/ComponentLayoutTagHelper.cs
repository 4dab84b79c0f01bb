/*
 * Maps `ext-componentLayout` inside `layout` onto a ComponentLayout model and is the base that the
 * absolute, anchor, auto and accordion layout helpers derive from, handing the context on to
 * LayoutTagHelper.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-componentLayout", ParentTag = "layout")]
    public class ComponentLayoutTagHelper : ComponentLayoutTagHelper<GarsaVel.ComponentLayout>
    {
        public ComponentLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class ComponentLayoutTagHelper<TModel> : LayoutTagHelper<TModel>
        where TModel : GarsaVel.ComponentLayout, new()
    {
        protected ComponentLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
