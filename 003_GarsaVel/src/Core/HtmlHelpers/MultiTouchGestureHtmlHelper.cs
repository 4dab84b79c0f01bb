/*
 * Abstract generic layer for multi-touch gesture models, with no concrete class or setters; the
 * pinch and rotate helpers derive from it to inherit Priority.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class MultiTouchGestureHtmlHelper<TThis, TModel> : RecognizerGestureHtmlHelper<TThis, TModel> where TThis : MultiTouchGestureHtmlHelper<TThis, TModel> where TModel : GarsaVel.MultiTouchGesture, new()
    {
        internal MultiTouchGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }
}
