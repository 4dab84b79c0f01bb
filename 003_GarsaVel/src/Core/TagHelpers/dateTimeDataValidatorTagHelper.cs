/*
 * Maps ext-dateTimeDataValidator, allowed directly inside validators, to the date-time model. All
 * of its attributes come from the abstract date helper and the data validator base, since neither
 * class here declares any.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dateTimeDataValidator", ParentTag = "validators")]
    public class DateTimeDataValidatorTagHelper : DateTimeDataValidatorTagHelper<GarsaVel.DateTimeDataValidator>
    {
        public DateTimeDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class DateTimeDataValidatorTagHelper<TModel> : AbstractDateDataValidatorTagHelper<TModel> where TModel : GarsaVel.DateTimeDataValidator, new()
    {
        protected DateTimeDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
