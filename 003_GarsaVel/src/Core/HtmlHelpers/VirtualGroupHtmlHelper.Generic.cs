/*
 * Declares no setters. It binds ExtModelHtmlHelper to VirtualGroup models, so whatever that base
 * offers returns the virtual-group helper type.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class VirtualGroupHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : VirtualGroupHtmlHelper<TThis, TModel>
        where TModel : VirtualGroup, new()
    {
        internal VirtualGroupHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
