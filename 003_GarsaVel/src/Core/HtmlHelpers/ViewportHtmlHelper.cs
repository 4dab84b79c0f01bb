/*
 * Builders for viewport models that extend the container helper with two viewport settings and
 * block scrolling configuration. Every Scrollable overload is marked Obsolete with error set to
 * true, so a call to any of them fails to compile. Their bodies write nothing and only return the
 * helper.
 */
using System;
using System.ComponentModel;

using GarsaVel.Core;

using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ViewportHtmlHelper : ViewportHtmlHelper<ViewportHtmlHelper, GarsaVel.Viewport>
    {
        internal ViewportHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class ViewportHtmlHelper<TThis, TModel> : ContainerHtmlHelper<TThis, TModel>
        where TThis : ViewportHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.Viewport, new()
    {
        internal ViewportHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Nullable values are forwarded as given; no scale range is checked.
        /// </summary>
        public TThis IsViewport(bool? value) { this._Model.IsViewport = value; return This; }
        public TThis MaxUserScale(double? value) { this._Model.MaxUserScale = value; return This; }

        /// <summary>
        /// Viewport can not be scrollable
        /// </summary>
        [Obsolete("Not supported in this class.", true), EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Scrollable(Union<bool, string, Scroller> value)
        {
            // No model property is touched, so even a call made past the compile error leaves
            // scrolling unchanged.
            return This;
        }

        /// <inheritdoc cref="Scrollable(Union{bool, string, Scroller})"/>
        [Obsolete("Not supported in this class.", true)]
        public TThis Scrollable(bool value) { return This; }

        /// <inheritdoc cref="Scrollable(Union{bool, string, Scroller})"/>
        [Obsolete("Not supported in this class.", true)]
        public TThis Scrollable(string value) { return This; }

        /// <inheritdoc cref="Scrollable(Union{bool, string, Scroller})"/>
        [Obsolete("Not supported in this class.", true)]
        public TThis Scrollable(Scroller value)  { return This; }
    }
}
