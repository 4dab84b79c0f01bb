/*
 * Registers the summary base model as ext-summaryBase, matched only inside summary. The generic
 * layer is the common base for the count, max, min, none and sum summary tag helpers.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-summaryBase", ParentTag = "summary")]
    public class SummaryBaseTagHelper : SummaryBaseTagHelper<SummaryBase>
    {
        public SummaryBaseTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Declares no members of its own; the new() constraint requires a public parameterless
    /// constructor on the model type.
    /// </summary>
    public abstract class SummaryBaseTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : SummaryBase, new()
    {
        protected SummaryBaseTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
