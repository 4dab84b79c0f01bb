/*
 * Registers ext-emailDataValidator under validators on the format validator chain. No members are
 * added, so configuration goes through the inherited Matcher, Message and Type attributes.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-emailDataValidator", ParentTag = "validators")]
    public class EmailDataValidatorTagHelper : EmailDataValidatorTagHelper<GarsaVel.EmailDataValidator>
    {
        public EmailDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class EmailDataValidatorTagHelper<TModel> : FormatDataValidatorTagHelper<TModel> where TModel : GarsaVel.EmailDataValidator, new()
    {
        protected EmailDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
