/*
 * Adds number-validator options to the data-validator helper: two separator strings and a message.
 * Each is stored on _Model before returning This.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class NumberDataValidatorHtmlHelper<TThis, TModel> : DataValidatorHtmlHelper<TThis, TModel>
        where TThis : NumberDataValidatorHtmlHelper<TThis, TModel>
        where TModel : NumberDataValidator, new()
    {
        internal NumberDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis DecimalSeparator(string value)
        {
            _Model.DecimalSeparator = value;
            return This;
        }

        /// <summary>
        /// Message is declared here and again in the presence helper. Each version only stores the
        /// string on its own model.
        /// </summary>
        public TThis Message(string value)
        {
            _Model.Message = value;
            return This;
        }

        public TThis ThousandSeparator(string value)
        {
            _Model.ThousandSeparator = value;
            return This;
        }
    }
}
