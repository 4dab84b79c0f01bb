/*
 * Adds CenterFrame and ResizeFrame to the DD helper for proxy models. Each stores its nullable
 * flag on _Model and returns This, so they chain with Scroll and every drag-drop setter.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class DDProxyHtmlHelper<TThis, TModel> : DDHtmlHelper<TThis, TModel>
        where TThis : DDProxyHtmlHelper<TThis, TModel>
        where TModel : DDProxy, new()
    {
        internal DDProxyHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis CenterFrame(bool? value)
        {
            _Model.CenterFrame = value;
            return This;
        }

        public TThis ResizeFrame(bool? value)
        {
            _Model.ResizeFrame = value;
            return This;
        }
    }
}
