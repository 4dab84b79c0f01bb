/*
 * Adds no setters of its own: DirectStoreHtmlHelper only closes the store helper chain over a
 * DirectStore model, so every option comes from StoreHtmlHelper and its bases.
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
    public class DirectStoreHtmlHelper : DirectStoreHtmlHelper<DirectStoreHtmlHelper, DirectStore>
    {
        internal  DirectStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// TModel must derive from DirectStore. Subclasses can extend the chain while keeping TThis as
    /// their return type.
    /// </summary>
    public abstract class DirectStoreHtmlHelper<TThis, TModel> : StoreHtmlHelper<TThis, TModel> where TThis : DirectStoreHtmlHelper<TThis, TModel> where TModel : DirectStore, new()
    {
        internal  DirectStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }
}
