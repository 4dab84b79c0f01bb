/*
 * Adds AllowEmpty and Message to the data-validator helper for presence models. Each writes one
 * _Model property and returns This.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class PresenceDataValidatorHtmlHelper<TThis, TModel> : DataValidatorHtmlHelper<TThis, TModel>
        where TThis : PresenceDataValidatorHtmlHelper<TThis, TModel>
        where TModel : PresenceDataValidator, new()
    {
        internal PresenceDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// A nullable flag: passing null stores null on the model instead of true or false.
        /// </summary>
        public TThis AllowEmpty(bool? value)
        {
            _Model.AllowEmpty = value;
            return This;
        }

        public TThis Message(string value)
        {
            _Model.Message = value;
            return This;
        }
    }
}
