/*
 * Registers ext-rangeDataValidator under validators on top of the bounded validator base. It adds
 * only a nanMessage attribute beside the inherited bounds and bound messages.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-rangeDataValidator", ParentTag = "validators")]
    public class RangeDataValidatorTagHelper : RangeDataValidatorTagHelper<GarsaVel.RangeDataValidator>
    {
        public RangeDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class RangeDataValidatorTagHelper<TModel> : BoundDataValidatorTagHelper<TModel> where TModel : GarsaVel.RangeDataValidator, new()
    {
        protected RangeDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        

        /// <summary>
        /// Passed through as text with no processing, like the other message attributes.
        /// </summary>
        [HtmlAttributeName("nanMessage")]
        public string NanMessage {
            get {
                return Model.NanMessage;
            }
            set {
                Model.NanMessage = value;
            }
        }
    }
}
