/*
 * Declares no setters. It narrows the format-validator helper to URL models, so inherited setters
 * return the URL helper type when chained.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class UrlDataValidatorHtmlHelper<TThis, TModel> : FormatDataValidatorHtmlHelper<TThis, TModel>
        where TThis : UrlDataValidatorHtmlHelper<TThis, TModel>
        where TModel : UrlDataValidator, new()
    {
        internal UrlDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
