/*
 * Registers ext-urlDataValidator under validators on the format validator chain. Neither class
 * declares members; configuration goes through the inherited Matcher and Message attributes.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-urlDataValidator", ParentTag = "validators")]
    public class UrlDataValidatorTagHelper : UrlDataValidatorTagHelper<GarsaVel.UrlDataValidator>
    {
        public UrlDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class UrlDataValidatorTagHelper<TModel> : FormatDataValidatorTagHelper<TModel> where TModel : GarsaVel.UrlDataValidator, new()
    {
        protected UrlDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
