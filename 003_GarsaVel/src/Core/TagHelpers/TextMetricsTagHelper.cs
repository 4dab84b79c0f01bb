/*
 * Maps the ext-textMetrics element to a TextMetrics model and declares no attributes of its own.
 * The generic class lets derived tag helpers reuse the binding with a TextMetrics subtype.
 */
#pragma warning disable CS1591

using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-textMetrics")]
    public class TextMetricsTagHelper : TextMetricsTagHelper<TextMetrics>
    {
        public TextMetricsTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class TextMetricsTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : TextMetrics, new()
    {
        protected TextMetricsTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
#pragma warning restore CS1591
