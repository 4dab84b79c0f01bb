/*
 * Registers ext-presenceDataValidator under validators. Its generic base adds AllowEmpty and
 * Message, which the not-null helper inherits. AllowEmpty is the one value whose unset state is
 * reported by an exception instead of a default.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-presenceDataValidator", ParentTag = "validators")]
    public class PresenceDataValidatorTagHelper : PresenceDataValidatorTagHelper<GarsaVel.PresenceDataValidator>
    {
        public PresenceDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class PresenceDataValidatorTagHelper<TModel> : DataValidatorTagHelper<TModel> where TModel : GarsaVel.PresenceDataValidator, new()
    {
        protected PresenceDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        

        /// <summary>
        /// The model holds AllowEmpty as nullable. Reading it before it is assigned throws
        /// NoValueException rather than returning false, so callers must set it first or catch the
        /// exception.
        /// </summary>
        [HtmlAttributeName("allowEmpty")]
        public bool AllowEmpty {
            get {
                if(!Model.AllowEmpty.HasValue) 
                { 
                    throw new NoValueException();
                }
                return Model.AllowEmpty.Value;
            }
            set {
                Model.AllowEmpty = value;
            }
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
