/*
 * Configures GarsaVel.SwipeGesture models with Direction and Duration setters on top of the
 * single-touch chain. EdgeSwipeGestureHtmlHelper derives from the generic layer and inherits both
 * setters.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete swipe builder. It closes the generic form over GarsaVel.SwipeGesture.
    /// </summary>
    public class SwipeGestureHtmlHelper : SwipeGestureHtmlHelper<SwipeGestureHtmlHelper, GarsaVel.SwipeGesture>
    {
        internal SwipeGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    public abstract class SwipeGestureHtmlHelper<TThis, TModel> : SingleTouchGestureHtmlHelper<TThis, TModel> where TThis : SwipeGestureHtmlHelper<TThis, TModel> where TModel : GarsaVel.SwipeGesture, new()
    {
        internal SwipeGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// Direction is stored as given; no range or set of allowed values is enforced here.
        /// </summary>
        public TThis Direction(double? value)
        {
            _Model.Direction = value;
            return This;
        }

        /// <summary>
        /// Duration is likewise stored unchecked.
        /// </summary>
        public TThis Duration(double? value)
        {
            _Model.Duration = value;
            return This;
        }
    }
}
