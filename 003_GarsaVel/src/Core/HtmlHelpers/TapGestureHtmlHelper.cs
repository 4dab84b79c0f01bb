/*
 * Configures GarsaVel.TapGesture models. The generic layer adds MoveDistance on top of the
 * single-touch chain, separate from the double-tap helper's own setter of that name.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete tap builder. It closes the generic form over GarsaVel.TapGesture.
    /// </summary>
    public class TapGestureHtmlHelper : TapGestureHtmlHelper<TapGestureHtmlHelper, GarsaVel.TapGesture>
    {
        internal TapGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    public abstract class TapGestureHtmlHelper<TThis, TModel> : SingleTouchGestureHtmlHelper<TThis, TModel> where TThis : TapGestureHtmlHelper<TThis, TModel> where TModel : GarsaVel.TapGesture, new()
    {
        internal TapGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// The value is assigned directly, so a second call replaces the first and null is stored
        /// as given.
        /// </summary>
        public TThis MoveDistance(double? value)
        {
            _Model.MoveDistance = value;
            return This;
        }
    }
}
