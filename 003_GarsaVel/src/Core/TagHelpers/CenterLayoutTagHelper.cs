/*
 * Registers ext-centerLayout under a layout parent. It adds no attributes of its own and inherits
 * all its bindable properties through the fit layout tag helper chain.
 */
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-centerLayout", ParentTag = "layout")]
    public class CenterLayoutTagHelper : CenterLayoutTagHelper<CenterLayout>
    {
        public CenterLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class CenterLayoutTagHelper<TModel> : FitLayoutTagHelper<TModel>
        where TModel : CenterLayout, new()
    {
        protected CenterLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
