/*
 * Registers ext-columnSplitterLayout with no ParentTag, so it matches anywhere in a view. It
 * declares no properties itself and takes them all from the box splitter tag helper it derives
 * from.
 */
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-columnSplitterLayout")]
    public class ColumnSplitterLayoutTagHelper : ColumnSplitterLayoutTagHelper<ColumnSplitterLayout>
    {
        public ColumnSplitterLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ColumnSplitterLayoutTagHelper<TModel> : BoxSplitterTagHelper<TModel>
        where TModel : ColumnSplitterLayout, new()
    {
        protected ColumnSplitterLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
