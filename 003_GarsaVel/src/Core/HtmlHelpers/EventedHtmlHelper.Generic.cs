/*
 * Adds listener, direct-event and observable settings to builders whose model derives from
 * GarsaVel.Evented. Listeners and DirectEvents each come in three forms: one stores a whole
 * collection, one stores a params array, and one hands the collection already on the model to a
 * callback. The first two forms assign the property, so calling either of them after the callback
 * form replaces what the callback did.
 */
using System;

using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class EventedHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : EventedHtmlHelper<TThis, TModel> where TModel : GarsaVel.Evented, new()
    {
        internal EventedHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}

        public TThis Listeners(EventedListenerCollection value)
        {
            _Model.Listeners = value;
            return This;
        }

        public TThis Listeners(params Listener[] items)
        {
            _Model.Listeners = items;
            return This;
        }

        /// <summary>
        /// A null action is ignored and the helper is still returned, so the call can stay in a
        /// chain unconditionally.
        /// </summary>
        public TThis Listeners(Action<EventedListenerCollection> action)
        {
            if (action != null)
            {
                action(_Model.Listeners);
            }

            return This;
        }

        public TThis DirectEvents(EventedDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return This;
        }

        public TThis DirectEvents(params DirectEventHandler[] items)
        {
            _Model.DirectEvents = items;
            return This;
        }

        public TThis DirectEvents(Action<EventedDirectEventCollection> action)
        {
            if (action != null)
            {
                action(_Model.DirectEvents);
            }

            return This;
        }

		/// <summary>
		/// HasListeners takes an untyped object and stores it unchanged.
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
    }
}
