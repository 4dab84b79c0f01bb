/*
 * Adds one setter, NanMessage, to the bound-validator helper for range models. It stores the
 * string as given and returns This, so it chains with the bound and validator setters.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class RangeDataValidatorHtmlHelper<TThis, TModel> : BoundDataValidatorHtmlHelper<TThis, TModel>
        where TThis : RangeDataValidatorHtmlHelper<TThis, TModel>
        where TModel : RangeDataValidator, new()
    {
        internal RangeDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis NanMessage(string value)
        {
            _Model.NanMessage = value;
            return This;
        }
    }
}
