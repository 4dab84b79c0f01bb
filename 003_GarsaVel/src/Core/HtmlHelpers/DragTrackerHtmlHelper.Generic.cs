/*
 * Configures drag-tracker models fluently. Plain setters write one _Model property and return
 * This. Listeners and direct events each come in three forms: assign a collection, assign a params
 * list, or run an action against the collection the model already holds. Several options also have
 * an overload for each member type of a Union property, with the Union overload itself hidden from
 * editor completion. Calls may come in any order, but each assigning form writes over what came
 * before.
 */
using System;
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class DragTrackerHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : DragTrackerHtmlHelper<TThis, TModel>
        where TModel : DragTracker, new()
    {
        internal DragTrackerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis Listeners(DragTrackerListenerCollection value)
        {
            _Model.Listeners = value;
            return This;
        }

        /// <summary>
        /// With no arguments, items is an empty array, so the property is assigned an empty array
        /// rather than keeping its old entries.
        /// </summary>
        public TThis Listeners(params Listener[] items)
        {
            _Model.Listeners = items;
            return This;
        }

        /// <summary>
        /// Edits in place: the action gets the current _Model.Listeners rather than a new
        /// collection, so earlier entries stay. A null action is skipped and the chain still
        /// continues.
        /// </summary>
        public TThis Listeners(Action<DragTrackerListenerCollection> action)
        {
            if (action != null)
            {
                action(_Model.Listeners);
            }
            return This;
        }

        public TThis DirectEvents(DragTrackerDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return This;
        }

        public TThis DirectEvents(params DirectEventHandler[] items)
        {
            _Model.DirectEvents = items;
            return This;
        }

        /// <summary>
        /// Same pattern as the Listeners action overload, applied to DirectEvents. A later
        /// assigning DirectEvents call writes a new value over the property this action worked on.
        /// </summary>
        public TThis DirectEvents(Action<DragTrackerDirectEventCollection> action)
        {
            if (action != null)
            {
                action(_Model.DirectEvents);
            }
            return This;
        }

        public TThis Active(bool? value)
        {
            _Model.Active = value;
            return This;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis AutoStart(Union<bool, double> value)
        {
            _Model.AutoStart = value;
            return This;
        }

        /// <summary>
        /// AutoStart takes either a flag or a number. Both overloads and the hidden Union one write
        /// the same property, so the last call decides.
        /// </summary>
        public TThis AutoStart(bool value)
        {
            _Model.AutoStart = value;
            return This;
        }

        public TThis AutoStart(double value)
        {
            _Model.AutoStart = value;
            return This;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis ConstrainTo(Union<Region, Element> value)
        {
            _Model.ConstrainTo = value;
            return This;
        }

        public TThis ConstrainTo(Region value)
        {
            _Model.ConstrainTo = value;
            return This;
        }

        public TThis ConstrainTo(Element value)
        {
            _Model.ConstrainTo = value;
            return This;
        }

        public TThis Delegate(string value)
        {
            _Model.Delegate = value;
            return This;
        }

        public TThis DragTarget(object value)
        {
            _Model.DragTarget = value;
            return This;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis El(Union<Element, object, string> value)
        {
            _Model.El = value;
            return This;
        }

        public TThis El(Element value)
        {
            _Model.El = value;
            return This;
        }

        /// <summary>
        /// A string argument binds to the string overload and an Element to the Element overload,
        /// because C# prefers the more specific parameter type. Only other values land here.
        /// </summary>
        public TThis El(object value)
        {
            _Model.El = value;
            return This;
        }

        public TThis El(string value)
        {
            _Model.El = value;
            return This;
        }

        /// <summary>
        /// Accepts any object and stores it unchanged, like DragTarget.
        /// </summary>
        public TThis HasListeners(object value)
        {
            _Model.HasListeners = value;
            return This;
        }

        public TThis IsObservable(bool? value)
        {
            _Model.IsObservable = value;
            return This;
        }

        public TThis OverCls(string value)
        {
            _Model.OverCls = value;
            return This;
        }

        public TThis PreventDefault(bool? value)
        {
            _Model.PreventDefault = value;
            return This;
        }

        public TThis StopEvent(bool? value)
        {
            _Model.StopEvent = value;
            return This;
        }

        public TThis Tolerance(double? value)
        {
            _Model.Tolerance = value;
            return This;
        }

        public TThis TrackOver(bool? value)
        {
            _Model.TrackOver = value;
            return This;
        }
    }
}
