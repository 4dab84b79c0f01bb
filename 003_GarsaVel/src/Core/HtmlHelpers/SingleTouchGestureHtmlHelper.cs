/*
 * Abstract generic layer for single-touch gesture models that adds no setters; the tap,
 * double-tap, drag, long-press and swipe helpers derive from it.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class SingleTouchGestureHtmlHelper<TThis, TModel> : RecognizerGestureHtmlHelper<TThis, TModel> where TThis : SingleTouchGestureHtmlHelper<TThis, TModel> where TModel : GarsaVel.SingleTouchGesture, new()
    {
        internal SingleTouchGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }
}
