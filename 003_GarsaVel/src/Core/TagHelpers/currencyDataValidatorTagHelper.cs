/*
 * Adds currency settings on top of the number validator's separators and message: the symbol, the
 * spacer, and whether the symbol comes after the amount. A concrete helper for
 * ext-currencyDataValidator inside validators fixes the model type. The generic base lets more
 * specific currency helpers, such as the US one, inherit the same attributes.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-currencyDataValidator", ParentTag = "validators")]
    public class CurrencyDataValidatorTagHelper : CurrencyDataValidatorTagHelper<GarsaVel.CurrencyDataValidator>
    {
        public CurrencyDataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class CurrencyDataValidatorTagHelper<TModel> : NumberDataValidatorTagHelper<TModel> where TModel : GarsaVel.CurrencyDataValidator, new()
    {
        protected CurrencyDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        

        public string Spacer {
            get {
                return Model.Spacer;
            }
            set {
                Model.Spacer = value;
            }
        }

        public string Symbol {
            get {
                return Model.Symbol;
            }
            set {
                Model.Symbol = value;
            }
        }

        /// <summary>
        /// The model keeps this flag nullable. Reading it before any assignment throws
        /// NoValueException rather than reporting false, so "not set" and "false" stay different.
        /// </summary>
        [HtmlAttributeName("symbolAtEnd")]
        public bool SymbolAtEnd {
            get {
                if(!Model.SymbolAtEnd.HasValue) 
                { 
                    throw new NoValueException();
                }
                return Model.SymbolAtEnd.Value;
            }
            set {
                Model.SymbolAtEnd = value;
            }
        }
    }
}
