/*
 * Configures GarsaVel.DragGesture models through chained calls. Besides the Priority setter
 * inherited from the recognizer layer, it adds only MinDistance.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete drag builder. It closes the generic form over GarsaVel.DragGesture.
    /// </summary>
    public class DragGestureHtmlHelper : DragGestureHtmlHelper<DragGestureHtmlHelper, GarsaVel.DragGesture>
    {
        internal DragGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    public abstract class DragGestureHtmlHelper<TThis, TModel> : SingleTouchGestureHtmlHelper<TThis, TModel> where TThis : DragGestureHtmlHelper<TThis, TModel> where TModel : GarsaVel.DragGesture, new()
    {
        internal DragGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// Overwrites any earlier MinDistance; a null argument is written as well.
        /// </summary>
        public TThis MinDistance(double? value)
        {
            _Model.MinDistance = value;
            return This;
        }
    }
}
