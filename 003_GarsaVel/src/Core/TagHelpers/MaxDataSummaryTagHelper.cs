/*
 * Registers the max summary model as ext-maxDataSummary, matched only as a direct child of
 * summary. The concrete class fixes the model type and the generic layer derives from the summary
 * base tag helper.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-maxDataSummary", ParentTag = "summary")]
    public class MaxDataSummaryTagHelper : MaxDataSummaryTagHelper<MaxDataSummary>
    {
        public MaxDataSummaryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Declares no attributes of its own; the new() constraint requires a public parameterless
    /// constructor on the model type.
    /// </summary>
    public abstract class MaxDataSummaryTagHelper<TModel> : SummaryBaseTagHelper<TModel>
        where TModel : MaxDataSummary, new()
    {
        protected MaxDataSummaryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
