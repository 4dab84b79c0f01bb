/*
 * Maps ext-numberDataValidator inside validators and gives number-style validators their decimal
 * separator, thousand separator and message attributes. The currency helpers build on the same
 * generic base, so these three settings are available on them too.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-numberDataValidator", ParentTag = "validators")]
    public class NumberDataValidatorTagHelper : NumberDataValidatorTagHelper<GarsaVel.NumberDataValidator>
    {
        public NumberDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class NumberDataValidatorTagHelper<TModel> : DataValidatorTagHelper<TModel> where TModel : GarsaVel.NumberDataValidator, new()
    {
        protected NumberDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        

        /// <summary>
        /// Explicitly named decimalSeparator so the attribute matches the model's camel-case option
        /// name rather than Razor's default naming of the property.
        /// </summary>
        [HtmlAttributeName("decimalSeparator")]
        public string DecimalSeparator {
            get {
                return Model.DecimalSeparator;
            }
            set {
                Model.DecimalSeparator = value;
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

        /// <summary>
        /// Stored as a plain string with no check, so an empty value or a value equal to
        /// DecimalSeparator reaches the model as is.
        /// </summary>
        [HtmlAttributeName("thousandSeparator")]
        public string ThousandSeparator {
            get {
                return Model.ThousandSeparator;
            }
            set {
                Model.ThousandSeparator = value;
            }
        }
    }
}
