/*
 * Registers ext-cIDRv6DataValidator under validators through a concrete helper, and keeps a
 * generic abstract base for reuse. Neither adds attributes, so the Matcher and Message inherited
 * from the format validator base are all it exposes.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-cIDRv6DataValidator", ParentTag = "validators")]
    public class CIDRv6DataValidatorTagHelper : CIDRv6DataValidatorTagHelper<GarsaVel.CIDRv6DataValidator>
    {
        public CIDRv6DataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class CIDRv6DataValidatorTagHelper<TModel> : FormatDataValidatorTagHelper<TModel> where TModel : GarsaVel.CIDRv6DataValidator, new()
    {
        protected CIDRv6DataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
