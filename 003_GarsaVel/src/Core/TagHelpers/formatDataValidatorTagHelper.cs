/*
 * Provides the base for pattern-style validators such as email, URL, phone, IP address and CIDR.
 * It also offers a concrete helper for ext-formatDataValidator inside validators. Its generic base
 * adds Matcher and Message, both forwarded straight to the model.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-formatDataValidator", ParentTag = "validators")]
    public class FormatDataValidatorTagHelper : FormatDataValidatorTagHelper<GarsaVel.FormatDataValidator>
    {
        public FormatDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class FormatDataValidatorTagHelper<TModel> : DataValidatorTagHelper<TModel> where TModel : GarsaVel.FormatDataValidator, new()
    {
        protected FormatDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Matcher is typed as object and handed to the model without conversion, so the model
        /// decides which forms of value it accepts.
        /// </summary>
        public object Matcher {
            get {
                return Model.Matcher;
            }
            set {
                Model.Matcher = value;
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
