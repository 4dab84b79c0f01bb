/*
 * Registers ext-fitLayout under a layout parent and serves as the base for the card and center
 * layout tag helpers. It adds no attributes beyond the container layout ones.
 */
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    [HtmlTargetElement("ext-fitLayout", ParentTag = "layout")]
    public class FitLayoutTagHelper : FitLayoutTagHelper<FitLayout>
    {
        public FitLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class FitLayoutTagHelper<TModel> : ContainerLayoutTagHelper<TModel>
        where TModel : FitLayout, new()
    {
        protected FitLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
