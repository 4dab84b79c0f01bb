/*
 * Registers the average summary model as the Razor element ext-averageDataSummary, matched only
 * when it sits directly inside a summary element. The generic layer builds on the sum summary tag
 * helper, so it takes its attributes from that chain.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-averageDataSummary", ParentTag = "summary")]
    public class AverageDataSummaryTagHelper : AverageDataSummaryTagHelper<AverageDataSummary>
    {
        public AverageDataSummaryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Declares no members of its own; the new() constraint requires a public parameterless
    /// constructor on the model type.
    /// </summary>
    public abstract class AverageDataSummaryTagHelper<TModel> : SumDataSummaryTagHelper<TModel>
        where TModel : AverageDataSummary, new()
    {
        protected AverageDataSummaryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
