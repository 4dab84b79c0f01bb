/*
 * Pairs a concrete helper, registered for ext-cIDRv4DataValidator only as a direct child of
 * validators, with a generic base that leaves the model type open. Both only forward the context
 * and inherit the Matcher and Message attributes of the format validator.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-cIDRv4DataValidator", ParentTag = "validators")]
    public class CIDRv4DataValidatorTagHelper : CIDRv4DataValidatorTagHelper<GarsaVel.CIDRv4DataValidator>
    {
        public CIDRv4DataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class CIDRv4DataValidatorTagHelper<TModel> : FormatDataValidatorTagHelper<TModel> where TModel : GarsaVel.CIDRv4DataValidator, new()
    {
        protected CIDRv4DataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
