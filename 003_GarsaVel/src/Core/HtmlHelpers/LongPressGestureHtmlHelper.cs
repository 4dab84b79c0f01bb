/*
 * Configures GarsaVel.LongPressGesture models. No setters are added here, so only those from the
 * single-touch and recognizer layers, such as Priority, are available.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete long-press builder. It closes the generic form over GarsaVel.LongPressGesture.
    /// </summary>
    public class LongPressGestureHtmlHelper : LongPressGestureHtmlHelper<LongPressGestureHtmlHelper, GarsaVel.LongPressGesture>
    {
        internal LongPressGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    /// <summary>
    /// TModel must derive from LongPressGesture and be creatable with new().
    /// </summary>
    public abstract class LongPressGestureHtmlHelper<TThis, TModel> : SingleTouchGestureHtmlHelper<TThis, TModel> where TThis : LongPressGestureHtmlHelper<TThis, TModel> where TModel : GarsaVel.LongPressGesture, new()
    {
        internal LongPressGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }
}
