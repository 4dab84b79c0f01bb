/*
 * Registers ext-phoneDataValidator under validators on the format validator chain. Neither class
 * adds members, so phone validation is configured only through the inherited Matcher, Message and
 * Type attributes.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-phoneDataValidator", ParentTag = "validators")]
    public class PhoneDataValidatorTagHelper : PhoneDataValidatorTagHelper<GarsaVel.PhoneDataValidator>
    {
        public PhoneDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class PhoneDataValidatorTagHelper<TModel> : FormatDataValidatorTagHelper<TModel> where TModel : GarsaVel.PhoneDataValidator, new()
    {
        protected PhoneDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
