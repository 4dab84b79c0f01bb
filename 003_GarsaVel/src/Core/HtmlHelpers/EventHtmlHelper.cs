/*
 * Fills in a GarsaVel.Event model through chained setters, one per event property, and each
 * assigns its argument to the model and returns This typed as TThis. The generic layer sits
 * directly on ExtModelHtmlHelper, so unlike the evented helpers it offers no listener or
 * direct-event setters. Its Angle and Direction setters are separate from the gesture helpers'
 * members of the same names.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete builder for GarsaVel.Event. It closes the generic form over itself so that chained
    /// calls return this type.
    /// </summary>
    public class EventHtmlHelper : EventHtmlHelper<EventHtmlHelper, GarsaVel.Event>
    {
        internal EventHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    public abstract class EventHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : EventHtmlHelper<TThis, TModel> where TModel : GarsaVel.Event, new()
    {
        internal EventHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// Nullable flags store null as given, so a null argument replaces a value set by an
        /// earlier call.
        /// </summary>
        public TThis AltKey(bool? value)
        {
            _Model.AltKey = value;
            return This;
        }

        public TThis Angle(double? value)
        {
            _Model.Angle = value;
            return This;
        }

        /// <summary>
        /// Object-typed values pass to the model with no check or conversion in this helper.
        /// </summary>
        public TThis BrowserEvent(object value)
        {
            _Model.BrowserEvent = value;
            return This;
        }

        public TThis Button(double? value)
        {
            _Model.Button = value;
            return This;
        }

        public TThis CtrlKey(bool? value)
        {
            _Model.CtrlKey = value;
            return This;
        }

        public TThis CurrentTarget(object value)
        {
            _Model.CurrentTarget = value;
            return This;
        }

        public TThis DefaultPrevented(bool? value)
        {
            _Model.DefaultPrevented = value;
            return This;
        }

        public TThis DelegatedTarget(object value)
        {
            _Model.DelegatedTarget = value;
            return This;
        }

        /// <summary>
        /// DeltaX and DeltaY are independent setters; setting one leaves the other as it was.
        /// </summary>
        public TThis DeltaX(double? value)
        {
            _Model.DeltaX = value;
            return This;
        }

        public TThis DeltaY(double? value)
        {
            _Model.DeltaY = value;
            return This;
        }

        public TThis Direction(double? value)
        {
            _Model.Direction = value;
            return This;
        }

        public TThis Distance(double? value)
        {
            _Model.Distance = value;
            return This;
        }

        public TThis PageX(double? value)
        {
            _Model.PageX = value;
            return This;
        }

        public TThis PageY(double? value)
        {
            _Model.PageY = value;
            return This;
        }

        /// <summary>
        /// The pointer type is taken as free text; nothing here limits it to particular values.
        /// </summary>
        public TThis PointerType(string value)
        {
            _Model.PointerType = value;
            return This;
        }

        public TThis ShiftKey(bool? value)
        {
            _Model.ShiftKey = value;
            return This;
        }

        public TThis Target(object value)
        {
            _Model.Target = value;
            return This;
        }
    }
}
