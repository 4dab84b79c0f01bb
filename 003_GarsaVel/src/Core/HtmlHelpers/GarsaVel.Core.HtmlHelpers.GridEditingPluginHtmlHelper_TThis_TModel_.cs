/*
 * Holds the shared fluent configuration for grid editing plugins. The cell-editing and row-editing
 * helpers derive from it. Each setter writes one option to _Model and returns the helper as TThis,
 * so a chain started on a derived helper keeps that helper's own methods.
 */
using System;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class GridEditingPluginHtmlHelper<TThis, TModel> : AbstractPluginHtmlHelper<TThis, TModel> where TThis : GridEditingPluginHtmlHelper<TThis, TModel> where TModel : GridEditingPlugin, new()
    {
        internal GridEditingPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis Listeners(GridEditingPluginListenerCollection value)
        {
            _Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// The params form lets callers list listeners inline, for example Listeners(a, b). The
        /// array is assigned directly to the model's Listeners property, and a call with no
        /// arguments passes a zero-length array.
        /// </summary>
        public TThis Listeners(params Listener[] items)
        {
            _Model.Listeners = items;
            return this.This;
        }

        /// <summary>
        /// Unlike the setters above, this one works on the collection the model already holds: the
        /// callback receives _Model.Listeners and nothing is assigned back. A null callback leaves
        /// the model untouched.
        /// </summary>
        public TThis Listeners(Action<GridEditingPluginListenerCollection> action)
        {

            if (action != null)
            {
                action(_Model.Listeners);
            }

            return this.This;
        }
        public TThis DirectEvents(GridEditingPluginDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return this.This;
        }

        /// <summary>
        /// Mirrors the params Listeners overload: the handlers, possibly none, are assigned as one
        /// array to DirectEvents.
        /// </summary>
        public TThis DirectEvents(params DirectEventHandler[] items)
        {
            _Model.DirectEvents = items;
            return this.This;
        }

        /// <summary>
        /// The callback edits the model's current DirectEvents collection in place, and a null
        /// callback turns the call into a plain return of the helper.
        /// </summary>
        public TThis DirectEvents(Action<GridEditingPluginDirectEventCollection> action)
        {

            if (action != null)
            {
                action(_Model.DirectEvents);
            }

            return this.This;
        }
        /// <summary>
        /// The nullable double is stored unchanged, whether it is 2 or null, with no rounding or
        /// range check here.
        /// </summary>
        public TThis ClicksToEdit(double? value)
        {
            _Model.ClicksToEdit = value;
            return this.This;
        }

        public TThis Default(string value)
        {
            _Model.Default = value;
            return this.This;
        }

        public TThis Editing(bool? value)
        {
            _Model.Editing = value;
            return this.This;
        }

        /// <summary>
        /// HasListeners accepts any object and stores the reference as is, without inspecting its
        /// type.
        /// </summary>
        public TThis HasListeners(object value)
        {
            _Model.HasListeners = value;
            return this.This;
        }

        public TThis IsObservable(bool? value)
        {
            _Model.IsObservable = value;
            return this.This;
        }

        public TThis TriggerEvent(string value)
        {
            _Model.TriggerEvent = value;
            return this.This;
        }

    }
}
