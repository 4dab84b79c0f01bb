/*
 * Registers ext-hBoxLayout under a layout parent and declares nothing of its own. All its
 * attributes, including the stretchMaxPartner child handling, come from BoxLayoutTagHelper.
 */
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-hBoxLayout", ParentTag = "layout")]
    public class HBoxLayoutTagHelper : HBoxLayoutTagHelper<HBoxLayout>
    {
        public HBoxLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class HBoxLayoutTagHelper<TModel> : BoxLayoutTagHelper<TModel>
        where TModel : HBoxLayout, new()
    {
        protected HBoxLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
