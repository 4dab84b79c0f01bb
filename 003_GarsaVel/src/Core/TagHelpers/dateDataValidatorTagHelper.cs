/*
 * Registers ext-dateDataValidator under validators. Its generic base adds nothing, so it carries
 * only the Format, FormatAsString and Message attributes of the abstract date helper, plus Type.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dateDataValidator", ParentTag = "validators")]
    public class DateDataValidatorTagHelper : DateDataValidatorTagHelper<GarsaVel.DateDataValidator>
    {
        public DateDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class DateDataValidatorTagHelper<TModel> : AbstractDateDataValidatorTagHelper<TModel> where TModel : GarsaVel.DateDataValidator, new()
    {
        protected DateDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
