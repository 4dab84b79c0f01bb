/*
 * Declares only constructors: the concrete helper binds the chain to an ErrorCollection model, and
 * all setters come from MixedCollectionHtmlHelper.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.HtmlHelpers;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Primitives;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Closing the generic over itself makes inherited setters return this concrete type.
    /// </summary>
    public class ErrorCollectionHtmlHelper : ErrorCollectionHtmlHelper<ErrorCollectionHtmlHelper, ErrorCollection>
    {
        internal  ErrorCollectionHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// TThis keeps inherited setters returning the most derived helper. TModel must be an
    /// ErrorCollection with a parameterless constructor.
    /// </summary>
    public abstract class ErrorCollectionHtmlHelper<TThis, TModel> : MixedCollectionHtmlHelper<TThis, TModel> where TThis : ErrorCollectionHtmlHelper<TThis, TModel> where TModel : ErrorCollection, new()
    {
        internal  ErrorCollectionHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }
}
