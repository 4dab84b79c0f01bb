/*
 * Configures GarsaVel.PinchGesture models. Besides Priority, which comes from the recognizer layer
 * through the multi-touch layer, it adds a single Scale setter.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete pinch builder. It closes the generic form over GarsaVel.PinchGesture.
    /// </summary>
    public class PinchGestureHtmlHelper : PinchGestureHtmlHelper<PinchGestureHtmlHelper, GarsaVel.PinchGesture>
    {
        internal PinchGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    public abstract class PinchGestureHtmlHelper<TThis, TModel> : MultiTouchGestureHtmlHelper<TThis, TModel> where TThis : PinchGestureHtmlHelper<TThis, TModel> where TModel : GarsaVel.PinchGesture, new()
    {
        internal PinchGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// Scale is stored unchecked, so null, zero or negative values all reach the model.
        /// </summary>
        public TThis Scale(double? value)
        {
            _Model.Scale = value;
            return This;
        }
    }
}
