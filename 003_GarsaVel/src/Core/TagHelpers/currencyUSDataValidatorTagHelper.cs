/*
 * Registers ext-currencyUSDataValidator under validators and passes every currency and number
 * attribute through the generic chain unchanged. Neither class declares members of its own; only
 * the model type differs from the general currency helper.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-currencyUSDataValidator", ParentTag = "validators")]
    public class CurrencyUSDataValidatorTagHelper : CurrencyUSDataValidatorTagHelper<GarsaVel.CurrencyUSDataValidator>
    {
        public CurrencyUSDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class CurrencyUSDataValidatorTagHelper<TModel> : CurrencyDataValidatorTagHelper<TModel> where TModel : GarsaVel.CurrencyUSDataValidator, new()
    {
        protected CurrencyUSDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
