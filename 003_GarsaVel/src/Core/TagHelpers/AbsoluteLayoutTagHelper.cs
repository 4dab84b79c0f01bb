/*
 * Registers `ext-absoluteLayout`, used directly inside a `layout` element, and binds it to an
 * AbsoluteLayout model through the anchor-layout helper chain without adding any attributes.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-absoluteLayout", ParentTag = "layout")]
    public class AbsoluteLayoutTagHelper : AbsoluteLayoutTagHelper<GarsaVel.AbsoluteLayout>
    {
        public AbsoluteLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    /// <summary>
    /// The new() constraint is required because the AnchorLayoutTagHelper base declares the same
    /// constraint on TModel.
    /// </summary>
    public abstract class AbsoluteLayoutTagHelper<TModel> : AnchorLayoutTagHelper<TModel>
        where TModel : GarsaVel.AbsoluteLayout, new()
    {
        protected AbsoluteLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
