/*
 * Registers ext-exclusionDataValidator under validators. The generic base adds a Message attribute
 * to the List attribute inherited from the list validator base. Both values go to the model
 * exactly as given.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-exclusionDataValidator", ParentTag = "validators")]
    public class ExclusionDataValidatorTagHelper : ExclusionDataValidatorTagHelper<GarsaVel.ExclusionDataValidator>
    {
        public ExclusionDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class ExclusionDataValidatorTagHelper<TModel> : ListDataValidatorTagHelper<TModel> where TModel : GarsaVel.ExclusionDataValidator, new()
    {
        protected ExclusionDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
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
