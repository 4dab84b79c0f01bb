/*
 * Configures GarsaVel.DoubleTapGesture models through chained calls, adding two distance setters
 * to the single-touch gesture chain. MoveDistance is declared both here and in the tap helper
 * because the two helpers are siblings under SingleTouchGestureHtmlHelper, and neither derives
 * from the other.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete double-tap builder. It closes the generic form over GarsaVel.DoubleTapGesture.
    /// </summary>
    public class DoubleTapGestureHtmlHelper : DoubleTapGestureHtmlHelper<DoubleTapGestureHtmlHelper, GarsaVel.DoubleTapGesture>
    {
        internal DoubleTapGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    public abstract class DoubleTapGestureHtmlHelper<TThis, TModel> : SingleTouchGestureHtmlHelper<TThis, TModel> where TThis : DoubleTapGestureHtmlHelper<TThis, TModel> where TModel : GarsaVel.DoubleTapGesture, new()
    {
        internal DoubleTapGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// Each setter writes straight to the model property and returns This, so the last call
        /// wins and null is stored as given.
        /// </summary>
        public TThis MoveDistance(double? value)
        {
            _Model.MoveDistance = value;
            return This;
        }

        public TThis TapDistance(double? value)
        {
            _Model.TapDistance = value;
            return This;
        }
    }
}
