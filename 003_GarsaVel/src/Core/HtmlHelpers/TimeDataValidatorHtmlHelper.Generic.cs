/*
 * Declares no setters. It narrows the date-validator helper to time models, so inherited setters
 * return this time helper type when chained.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class TimeDataValidatorHtmlHelper<TThis, TModel> : AbstractDateDataValidatorHtmlHelper<TThis, TModel>
        where TThis : TimeDataValidatorHtmlHelper<TThis, TModel>
        where TModel : TimeDataValidator, new()
    {
        internal TimeDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
