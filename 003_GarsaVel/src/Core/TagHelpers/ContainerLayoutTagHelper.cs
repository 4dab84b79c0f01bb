/*
 * Binds ext-containerLayout and provides the childEls and itemCls attributes inherited by the box,
 * border, checkbox group, auto, fit and table layout tag helpers. Both values are stored directly
 * on the Model.
 */
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-containerLayout", ParentTag = "layout")]
    public class ContainerLayoutTagHelper : ContainerLayoutTagHelper<ContainerLayout>
    {
        public ContainerLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ContainerLayoutTagHelper<TModel> : LayoutTagHelper<TModel>
        where TModel : ContainerLayout, new()
    {
        protected ContainerLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        [HtmlAttributeName("childEls")]
        public Union<object, string[], object[]> ChildEls
        {
            get { return this.Model.ChildEls; }
            set { this.Model.ChildEls = value; }
        }

        [HtmlAttributeName("itemCls")]
        public string ItemCls
        {
            get { return this.Model.ItemCls; }
            set { this.Model.ItemCls = value; }
        }
    }
}
