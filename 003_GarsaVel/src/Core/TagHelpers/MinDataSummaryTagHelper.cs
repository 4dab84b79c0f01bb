/*
 * Registers the min summary model as ext-minDataSummary, matched only as a direct child of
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
    [HtmlTargetElement("ext-minDataSummary", ParentTag = "summary")]
    public class MinDataSummaryTagHelper : MinDataSummaryTagHelper<MinDataSummary>
    {
        public MinDataSummaryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Declares no attributes of its own; the new() constraint requires a public parameterless
    /// constructor on the model type.
    /// </summary>
    public abstract class MinDataSummaryTagHelper<TModel> : SummaryBaseTagHelper<TModel>
        where TModel : MinDataSummary, new()
    {
        protected MinDataSummaryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
