/*
 * Registers the sum summary model as ext-sumDataSummary, matched only as a direct child of
 * summary. Its generic layer derives from the summary base and is also the base of the average
 * summary tag helper.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-sumDataSummary", ParentTag = "summary")]
    public class SumDataSummaryTagHelper : SumDataSummaryTagHelper<SumDataSummary>
    {
        public SumDataSummaryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Declares no attributes of its own; anything added here would also reach the average summary
    /// element.
    /// </summary>
    public abstract class SumDataSummaryTagHelper<TModel> : SummaryBaseTagHelper<TModel>
        where TModel : SumDataSummary, new()
    {
        protected SumDataSummaryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
