/*
 * Registers the count summary model as ext-countDataSummary, matched only as a direct child of
 * summary. The concrete class fixes the model type and the generic layer derives straight from the
 * summary base.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-countDataSummary", ParentTag = "summary")]
    public class CountDataSummaryTagHelper : CountDataSummaryTagHelper<CountDataSummary>
    {
        public CountDataSummaryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Declares no attributes of its own; the new() constraint requires a public parameterless
    /// constructor on the model type.
    /// </summary>
    public abstract class CountDataSummaryTagHelper<TModel> : SummaryBaseTagHelper<TModel>
        where TModel : CountDataSummary, new()
    {
        protected CountDataSummaryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
