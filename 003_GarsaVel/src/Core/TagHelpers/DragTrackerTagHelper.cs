/*
 * Configures a DragTracker model from the ext-dragTracker element, forwarding each attribute into
 * Model. Nested constrainTo and el property helpers are intercepted in SetChildModel, which copies
 * their Value onto the model. Every other child, such as listeners or direct events, falls through
 * to the base handling. ConstrainTo and El can therefore be written either by attribute or by a
 * nested element, and both paths write the same model property.
 */
#pragma warning disable 1591
using System;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dragTracker")]
    public class DragTrackerTagHelper : DragTrackerTagHelper<DragTracker>
    {
        public DragTrackerTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class DragTrackerTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : DragTracker, new()
    {
        protected DragTrackerTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Listeners has no HtmlAttributeName, while DirectEvents is bound as directEvents.
        /// </summary>
        public DragTrackerListenerCollection Listeners { get => Model.Listeners; set => Model.Listeners = value; }

        [HtmlAttributeName("directEvents")]
        public DragTrackerDirectEventCollection DirectEvents { get => Model.DirectEvents; set => Model.DirectEvents = value; }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
            {
                // Reads child.Model and discards the result so the child's getter runs before the
                // type checks below, for any non-null child.
                var _ = child.Model;
            }

            // A nested constrainTo element replaces whatever ConstrainTo value was assigned before
            // it.
            if (child is DragTrackerConstrainToPropertyTagHelper constrainToTagHelper)
            {
                Model.ConstrainTo = constrainToTagHelper.Value;
                // Returning here skips base.SetChildModel for this child.
                return;
            }

            if (child is DragTrackerElPropertyTagHelper elTagHelper)
            {
                // Overwrites El, including a value set through elAsString.
                Model.El = elTagHelper.Value;
                return;
            }

            // Any other child, including a null one, goes to the base implementation.
            base.SetChildModel(child);
        }

        /// <exception cref="NoValueException"></exception>
        public Boolean Active { get => Model.Active ?? throw new NoValueException(); set => Model.Active = value; }

        /// <summary>
        /// Accepts either a Boolean or a numeric value in the Union.
        /// </summary>
        [HtmlAttributeName("autoStart")]
        public Union<Boolean, Double> AutoStart { get => Model.AutoStart; set => Model.AutoStart = value; }

        /// <summary>
        /// Also writable by a nested constrainTo element through SetChildModel.
        /// </summary>
        [HtmlAttributeName("constrainTo")]
        public Union<Region, Element> ConstrainTo { get => Model.ConstrainTo; set => Model.ConstrainTo = value; }

        public String Delegate { get => Model.Delegate; set => Model.Delegate = value; }

        [HtmlAttributeName("dragTarget")]
        public Object DragTarget { get => Model.DragTarget; set => Model.DragTarget = value; }

        public Union<Element, Object, String> El { get => Model.El; set => Model.El = value; }

        /// <summary>
        /// Shares storage with El. The getter reads El as a string, and the setter assigns the
        /// string into the same Union, so setting either one replaces the other.
        /// </summary>
        [HtmlAttributeName("elAsString")]
        public String ElAsString { get => Model.El.As<string>(); set => Model.El = value; }

        /// <summary>
        /// Typed as Object and stored as given.
        /// </summary>
        [HtmlAttributeName("hasListeners")]
        public Object HasListeners { get => Model.HasListeners; set => Model.HasListeners = value; }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("isObservable")]
        public Boolean IsObservable { get => Model.IsObservable ?? throw new NoValueException(); set => Model.IsObservable = value; }

        /// <summary>
        /// Stored as given, and null leaves the model value null.
        /// </summary>
        [HtmlAttributeName("overCls")]
        public String OverCls { get => Model.OverCls; set => Model.OverCls = value; }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("preventDefault")]
        public Boolean PreventDefault { get => Model.PreventDefault ?? throw new NoValueException(); set => Model.PreventDefault = value; }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("stopEvent")]
        public Boolean StopEvent { get => Model.StopEvent ?? throw new NoValueException(); set => Model.StopEvent = value; }

        /// <exception cref="NoValueException"></exception>
        public Double Tolerance { get => Model.Tolerance ?? throw new NoValueException(); set => Model.Tolerance = value; }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("trackOver")]
        public Boolean TrackOver { get => Model.TrackOver ?? throw new NoValueException(); set => Model.TrackOver = value; }
    }
}
