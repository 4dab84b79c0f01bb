/*
 * Configures GarsaVel.RotateGesture models. On top of Priority from the recognizer layer, it adds
 * Angle and Rotation, which write two separate model properties.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete rotate builder. It closes the generic form over GarsaVel.RotateGesture.
    /// </summary>
    public class RotateGestureHtmlHelper : RotateGestureHtmlHelper<RotateGestureHtmlHelper, GarsaVel.RotateGesture>
    {
        internal RotateGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    public abstract class RotateGestureHtmlHelper<TThis, TModel> : MultiTouchGestureHtmlHelper<TThis, TModel> where TThis : RotateGestureHtmlHelper<TThis, TModel> where TModel : GarsaVel.RotateGesture, new()
    {
        internal RotateGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// This Angle belongs to the rotate chain only and is separate from the event helper's
        /// setter of the same name.
        /// </summary>
        public TThis Angle(double? value)
        {
            _Model.Angle = value;
            return This;
        }

        /// <summary>
        /// Setting Rotation leaves Angle untouched, and the reverse; neither value is derived from
        /// the other here.
        /// </summary>
        public TThis Rotation(double? value)
        {
            _Model.Rotation = value;
            return This;
        }
    }
}
