/*
 * Configures GarsaVel.EdgeSwipeGesture models. Both classes add only constructors, so the usable
 * setters are Direction and Duration from the swipe helper plus Priority from the recognizer
 * helper.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete edge-swipe builder. It closes the generic form over GarsaVel.EdgeSwipeGesture.
    /// </summary>
    public class EdgeSwipeGestureHtmlHelper : EdgeSwipeGestureHtmlHelper<EdgeSwipeGestureHtmlHelper, GarsaVel.EdgeSwipeGesture>
    {
        internal EdgeSwipeGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    /// <summary>
    /// Deriving from the swipe helper rather than the single-touch one is what gives edge swipes
    /// the Direction and Duration setters.
    /// </summary>
    public abstract class EdgeSwipeGestureHtmlHelper<TThis, TModel> : SwipeGestureHtmlHelper<TThis, TModel> where TThis : EdgeSwipeGestureHtmlHelper<TThis, TModel> where TModel : GarsaVel.EdgeSwipeGesture, new()
    {
        internal EdgeSwipeGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }
}
