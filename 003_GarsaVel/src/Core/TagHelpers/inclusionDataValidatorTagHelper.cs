/*
 * Registers ext-inclusionDataValidator under validators. The generic base adds a Message attribute
 * alongside the inherited List, and both pass to the model unchanged, the same way as in the
 * exclusion helper.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-inclusionDataValidator", ParentTag = "validators")]
    public class InclusionDataValidatorTagHelper : InclusionDataValidatorTagHelper<GarsaVel.InclusionDataValidator>
    {
        public InclusionDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class InclusionDataValidatorTagHelper<TModel> : ListDataValidatorTagHelper<TModel> where TModel : GarsaVel.InclusionDataValidator, new()
    {
        protected InclusionDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        

        public string Message {
            get {
                return Model.Message;
            }
            set {
                Model.Message = value;
            }
        }
    }
}
