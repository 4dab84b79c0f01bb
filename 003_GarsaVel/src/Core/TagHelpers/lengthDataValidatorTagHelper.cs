/*
 * Registers ext-lengthDataValidator under validators on top of the bounded validator base. Its
 * Min, Max and bound-specific messages all come from that base, including the getters that throw
 * when a bound is unset.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-lengthDataValidator", ParentTag = "validators")]
    public class LengthDataValidatorTagHelper : LengthDataValidatorTagHelper<GarsaVel.LengthDataValidator>
    {
        public LengthDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class LengthDataValidatorTagHelper<TModel> : BoundDataValidatorTagHelper<TModel> where TModel : GarsaVel.LengthDataValidator, new()
    {
        protected LengthDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
