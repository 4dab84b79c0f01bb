/*
 * Declares the ext-negativeIdGenerator tag helper over a NegativeIdGenerator model. Its generic
 * base adds no members and inherits Increment, Prefix and Seed from
 * SequentialIdGeneratorTagHelper. Unlike the data field helpers, the tag is matched with no parent
 * restriction.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-negativeIdGenerator")]
    public class NegativeIdGeneratorTagHelper : NegativeIdGeneratorTagHelper<NegativeIdGenerator>
    {
        public NegativeIdGeneratorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class NegativeIdGeneratorTagHelper<TModel> : SequentialIdGeneratorTagHelper<TModel>
        where TModel : NegativeIdGenerator, new()
    {
        protected NegativeIdGeneratorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
