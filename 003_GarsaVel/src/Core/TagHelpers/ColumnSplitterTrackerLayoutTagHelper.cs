/*
 * Registers ext-columnSplitterTrackerLayout for use only directly inside a tracker tag. It adds
 * nothing of its own and takes its attributes from the splitter tracker tag helper base, with the
 * model type fixed to ColumnSplitterTrackerLayout.
 */
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-columnSplitterTrackerLayout", ParentTag = "tracker")]
    public class ColumnSplitterTrackerLayoutTagHelper : ColumnSplitterTrackerLayoutTagHelper<ColumnSplitterTrackerLayout>
    {
        public ColumnSplitterTrackerLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ColumnSplitterTrackerLayoutTagHelper<TModel> : SplitterTrackerTagHelper<TModel>
        where TModel : ColumnSplitterTrackerLayout, new()
    {
        protected ColumnSplitterTrackerLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
