/*
 * Registers the none summary model as ext-noneDataSummary, matched only as a direct child of
 * summary. Beyond what it inherits from the summary base, the generic layer adds a single
 * pass-through Value attribute.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-noneDataSummary", ParentTag = "summary")]
    public class NoneDataSummaryTagHelper : NoneDataSummaryTagHelper<NoneDataSummary>
    {
        public NoneDataSummaryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class NoneDataSummaryTagHelper<TModel> : SummaryBaseTagHelper<TModel>
        where TModel : NoneDataSummary, new()
    {
        protected NoneDataSummaryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Reads and writes Model.Value directly and keeps no copy, so the attribute and the model
        /// always agree.
        /// </summary>
        public object Value { get { return Model.Value; } set { Model.Value = value; } }
    }
}
