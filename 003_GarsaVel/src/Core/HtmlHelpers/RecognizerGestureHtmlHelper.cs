/*
 * Generic layer under every gesture helper here, holding the one setter they all share, Priority;
 * it has no concrete class.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class RecognizerGestureHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : RecognizerGestureHtmlHelper<TThis, TModel> where TModel : GarsaVel.RecognizerGesture, new()
    {
        internal RecognizerGestureHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// Priority is stored as given, with no range check.
        /// </summary>
        public TThis Priority(double? value)
        {
            _Model.Priority = value;
            return This;
        }
    }
}
