/*
 * Maps the ext-tsvDecoder element to a TsvDecoder model, inheriting all attribute handling from
 * DelimitedValueTagHelper. The generic layer lets subclasses bind TsvDecoder subtypes.
 */
#pragma warning disable CS1591

using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-tsvDecoder")]
    public class TsvDecoderTagHelper : TsvDecoderTagHelper<TsvDecoder>
    {
        public TsvDecoderTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class TsvDecoderTagHelper<TModel> : DelimitedValueTagHelper<TModel>
        where TModel : TsvDecoder, new()
    {
        protected TsvDecoderTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
#pragma warning restore CS1591
