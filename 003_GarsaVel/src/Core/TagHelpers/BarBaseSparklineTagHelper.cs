/*
 * Binds the ext-barBaseSparkline element to a BarBaseSparkline model; the concrete tag helper only
 * hands its context to the generic base, which adds no attributes of its own and leaves the rest
 * to SparklineBaseTagHelper.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-barBaseSparkline")]
    public class BarBaseSparklineTagHelper : BarBaseSparklineTagHelper<BarBaseSparkline>
    {
        public BarBaseSparklineTagHelper(Execution.IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class BarBaseSparklineTagHelper<TModel> : SparklineBaseTagHelper<TModel> where TModel : BarBaseSparkline, new()
    {
        protected BarBaseSparklineTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
