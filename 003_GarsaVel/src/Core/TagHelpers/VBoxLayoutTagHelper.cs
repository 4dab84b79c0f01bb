/*
 * Registers ext-vBoxLayout under a layout parent. Like the horizontal variant, it declares nothing
 * itself and takes every attribute and the stretchMaxPartner child handling from
 * BoxLayoutTagHelper.
 */
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-vBoxLayout", ParentTag = "layout")]
    public class VBoxLayoutTagHelper : VBoxLayoutTagHelper<VBoxLayout>
    {
        public VBoxLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class VBoxLayoutTagHelper<TModel> : BoxLayoutTagHelper<TModel>
        where TModel : VBoxLayout, new()
    {
        protected VBoxLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
