/*
 * Registers ext-columnLayout under a layout parent with no extra attributes. Through
 * ContainerAutoLayoutTagHelper it inherits manageOverflow, managePadding, reserveScrollbar and the
 * container layout attributes.
 */
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-columnLayout", ParentTag = "layout")]
    public class ColumnLayoutTagHelper : ColumnLayoutTagHelper<ColumnLayout>
    {
        public ColumnLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ColumnLayoutTagHelper<TModel> : ContainerAutoLayoutTagHelper<TModel>
        where TModel : ColumnLayout, new()
    {
        protected ColumnLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
