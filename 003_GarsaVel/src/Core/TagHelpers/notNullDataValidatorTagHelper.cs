/*
 * Registers ext-notNullDataValidator under validators and derives from the presence helper. It
 * therefore exposes AllowEmpty and Message, with AllowEmpty throwing on read when it is unset.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-notNullDataValidator", ParentTag = "validators")]
    public class NotNullDataValidatorTagHelper : NotNullDataValidatorTagHelper<GarsaVel.NotNullDataValidator>
    {
        public NotNullDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class NotNullDataValidatorTagHelper<TModel> : PresenceDataValidatorTagHelper<TModel> where TModel : GarsaVel.NotNullDataValidator, new()
    {
        protected NotNullDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
