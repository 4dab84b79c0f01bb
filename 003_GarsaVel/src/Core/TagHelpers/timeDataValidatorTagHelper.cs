/*
 * Maps ext-timeDataValidator, valid only inside validators, to the time model. It inherits Format,
 * FormatAsString and Message from the abstract date helper and adds nothing.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-timeDataValidator", ParentTag = "validators")]
    public class TimeDataValidatorTagHelper : TimeDataValidatorTagHelper<GarsaVel.TimeDataValidator>
    {
        public TimeDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class TimeDataValidatorTagHelper<TModel> : AbstractDateDataValidatorTagHelper<TModel> where TModel : GarsaVel.TimeDataValidator, new()
    {
        protected TimeDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
