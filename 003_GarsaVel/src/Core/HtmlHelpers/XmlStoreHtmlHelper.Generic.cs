/*
 * Declares no setters. It narrows the store helper to XML store models, so inherited setters
 * return the XML store helper type.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class XmlStoreHtmlHelper<TThis, TModel> : StoreHtmlHelper<TThis, TModel>
        where TThis : XmlStoreHtmlHelper<TThis, TModel>
        where TModel : XmlStore, new()
    {
        internal XmlStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
