/*
 * Sets up a StateProvider model for views. Listeners and direct events can be replaced with a
 * ready collection, built from loose items, or edited in place through a callback, and the
 * remaining setters store their value on the model. Every method returns the helper as TThis, so
 * derived helpers such as the cookie and local-storage ones keep their own type through a chain.
 */
using System;
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class StateProviderHtmlHelper : StateProviderHtmlHelper<StateProviderHtmlHelper, StateProvider>
    {	
		internal StateProviderHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx){}
    }

    public abstract class StateProviderHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : StateProviderHtmlHelper<TThis, TModel>
        where TModel : StateProvider, new()
    {
        internal StateProviderHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }

		public TThis Listeners(StateProviderListenerCollection value){
			this._Model.Listeners = value;
			return this.This;
		}		
		
		/// <summary>
		/// Converts the argument array to a collection through the cast. Calling Listeners() with
		/// no arguments still binds here and stores a collection made from an empty array.
		/// </summary>
		public TThis Listeners(params Listener[] items){
			this._Model.Listeners = (StateProviderListenerCollection)items;
			return this.This;
		}
		
		public TThis Listeners(Action<StateProviderListenerCollection> action){
			if(action != null){
				action(this._Model.Listeners);
			}
			return this.This;
		}
		
        public TThis DirectEvents(StateProviderDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }
        
		/// <summary>
		/// Built the same way as the params Listeners overload, converting the handler array into a
		/// StateProviderDirectEventCollection.
		/// </summary>
		public TThis DirectEvents(params DirectEventHandler[] items)
		{
			this._Model.DirectEvents = (StateProviderDirectEventCollection)items;
			return this.This;
		}
		
		public TThis DirectEvents(Action<StateProviderDirectEventCollection> action)
		{
			if(action != null)
			{
				action(this._Model.DirectEvents);
			}
			return this.This;
		}

        public TThis HasListeners(Object value)
        {
            this._Model.HasListeners = value;
            return this.This;
        }

        public TThis IsObservable(Boolean? value)
        {
            this._Model.IsObservable = value;
            return this.This;
        }

        public TThis Prefix(String value)
        {
            this._Model.Prefix = value;
            return this.This;
        }
    }
}
