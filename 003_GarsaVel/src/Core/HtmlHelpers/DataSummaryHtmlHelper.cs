/*
 * Fluent helpers for data summary models, with one abstract generic class and one concrete class
 * per summary kind. All of them reach ExtModelHtmlHelper through SummaryBaseHtmlHelper. Most kinds
 * add no setters of their own. The average helper derives from the sum helper, so anything
 * declared on the sum helper also appears on the average helper. The none-summary helper adds a
 * Value setter. Constructors are internal, so only this assembly creates these helpers.
 */
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class AverageDataSummaryHtmlHelper
        : AverageDataSummaryHtmlHelper<AverageDataSummaryHtmlHelper, AverageDataSummary>
    {
        internal AverageDataSummaryHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Derives from the sum helper rather than directly from SummaryBaseHtmlHelper. Its TModel,
    /// constrained to AverageDataSummary, must also satisfy the sum helper's SumDataSummary
    /// constraint, so AverageDataSummary has to derive from SumDataSummary for this to compile.
    /// </summary>
    public abstract class AverageDataSummaryHtmlHelper<TThis, TModel>
        : SumDataSummaryHtmlHelper<TThis, TModel>
            where TThis : AverageDataSummaryHtmlHelper<TThis, TModel>
            where TModel : AverageDataSummary, new()
    {
        internal AverageDataSummaryHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public class CountDataSummaryHtmlHelper
        : CountDataSummaryHtmlHelper<CountDataSummaryHtmlHelper, CountDataSummary>
    {
        internal CountDataSummaryHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Count, max and min helpers sit directly on the summary base and add nothing, so they expose
    /// only the inherited setters.
    /// </summary>
    public abstract class CountDataSummaryHtmlHelper<TThis, TModel>
        : SummaryBaseHtmlHelper<TThis, TModel>
            where TThis : CountDataSummaryHtmlHelper<TThis, TModel>
            where TModel : CountDataSummary, new()
	{
        internal CountDataSummaryHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

    public class MaxDataSummaryHtmlHelper
        : MaxDataSummaryHtmlHelper<MaxDataSummaryHtmlHelper, MaxDataSummary>
    {
        internal MaxDataSummaryHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class MaxDataSummaryHtmlHelper<TThis, TModel>
        : SummaryBaseHtmlHelper<TThis, TModel>
            where TThis : MaxDataSummaryHtmlHelper<TThis, TModel>
            where TModel : MaxDataSummary, new()
    {
        internal MaxDataSummaryHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public class MinDataSummaryHtmlHelper
        : MinDataSummaryHtmlHelper<MinDataSummaryHtmlHelper, MinDataSummary>
    {
        internal MinDataSummaryHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class MinDataSummaryHtmlHelper<TThis, TModel>
        : SummaryBaseHtmlHelper<TThis, TModel>
            where TThis : MinDataSummaryHtmlHelper<TThis, TModel>
            where TModel : MinDataSummary, new()
	{
        internal MinDataSummaryHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

    public class NoneDataSummaryHtmlHelper
        : NoneDataSummaryHtmlHelper<NoneDataSummaryHtmlHelper, NoneDataSummary>
    {
        internal NoneDataSummaryHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class NoneDataSummaryHtmlHelper<TThis, TModel>
        : SummaryBaseHtmlHelper<TThis, TModel>
            where TThis : NoneDataSummaryHtmlHelper<TThis, TModel>
            where TModel : NoneDataSummary, new()
	{
        internal NoneDataSummaryHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Accepts any object, null included, and assigns it unchanged. Returning This keeps the
        /// chain typed as the none-summary helper.
        /// </summary>
        public TThis Value(object value)
        {
            _Model.Value = value;

            return This;
        }
	}

    public class SumDataSummaryHtmlHelper
        : SumDataSummaryHtmlHelper<SumDataSummaryHtmlHelper, SumDataSummary>
    {
        internal SumDataSummaryHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class SumDataSummaryHtmlHelper<TThis, TModel>
        : SummaryBaseHtmlHelper<TThis, TModel>
            where TThis : SumDataSummaryHtmlHelper<TThis, TModel>
            where TModel : SumDataSummary, new()
    {
        internal SumDataSummaryHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Closes the generic over SummaryBase itself, so TModel is the base summary type rather than a
    /// specific kind.
    /// </summary>
    public class SummaryBaseHtmlHelper
        : SummaryBaseHtmlHelper<SummaryBaseHtmlHelper, SummaryBase>
    {
        internal SummaryBaseHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Root of the summary helpers. TModel needs a public parameterless constructor, and the
    /// self-referencing TThis constraint lets every inherited setter return the concrete helper
    /// type.
    /// </summary>
    public abstract class SummaryBaseHtmlHelper<TThis, TModel>
        : ExtModelHtmlHelper<TThis, TModel>
            where TThis : SummaryBaseHtmlHelper<TThis, TModel>
            where TModel : SummaryBase, new()
    {
        internal SummaryBaseHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
