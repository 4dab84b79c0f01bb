/*
 * Maps ext-iPAddressDataValidator, valid only as a direct child of validators, onto the IP address
 * model. Both classes just pass the context along and rely on the format validator's inherited
 * attributes.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-iPAddressDataValidator", ParentTag = "validators")]
    public class IPAddressDataValidatorTagHelper : IPAddressDataValidatorTagHelper<GarsaVel.IPAddressDataValidator>
    {
        public IPAddressDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class IPAddressDataValidatorTagHelper<TModel> : FormatDataValidatorTagHelper<TModel> where TModel : GarsaVel.IPAddressDataValidator, new()
    {
        protected IPAddressDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
