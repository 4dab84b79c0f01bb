/*
 * Lets view code configure a Bar model through chained calls. Each method writes one setting onto
 * the helper's model and returns the helper as TThis, so a chain keeps the most-derived helper
 * type. The concrete BarHtmlHelper closes the generic class over itself and Bar. Event wiring
 * comes in two shapes: replacing the whole collection, or editing the current one through a
 * callback.
 */
using System;
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class BarHtmlHelper : BarHtmlHelper<BarHtmlHelper, Bar>
    {	
		internal BarHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx){}
    }

    /// <summary>
    /// TThis must derive from this class, which is what lets each setter return the caller's own
    /// helper type; TModel must also have a parameterless constructor.
    /// </summary>
    public abstract class BarHtmlHelper<TThis, TModel> : PanelBarHtmlHelper<TThis, TModel>
        where TThis : BarHtmlHelper<TThis, TModel>
        where TModel : Bar, new()
    {
        internal BarHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }

		/// <summary>
		/// Swaps in the given collection; use the callback overload below to add to the existing
		/// one instead.
		/// </summary>
		public TThis Listeners(BarListenerCollection value){
			this._Model.Listeners = value;
			return this.This;
		}
		
		/// <summary>
		/// Hands the model's current listener collection to the callback for in-place edits; a null
		/// callback is skipped and the chain continues unchanged.
		/// </summary>
		public TThis Listeners(Action<BarListenerCollection> action){
			if(action != null){
				action(this._Model.Listeners);
			}
			return this.This;
		}
		
        public TThis DirectEvents(BarDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }
        
		public TThis DirectEvents(Action<BarDirectEventCollection> action)
		{
			if(action != null)
			{
				action(this._Model.DirectEvents);
			}
			return this.This;
		}

        public TThis ActivateOnFocus(Boolean? value)
        {
            this._Model.ActivateOnFocus = value;
            return this.This;
        }

        public TThis EnsureActiveVisibleOnChange(Boolean? value)
        {
            this._Model.EnsureActiveVisibleOnChange = value;
            return this.This;
        }

        public TThis IsTabBar(Boolean? value)
        {
            this._Model.IsTabBar = value;
            return this.This;
        }

        public TThis MaxTabWidth(Double? value)
        {
            this._Model.MaxTabWidth = value;
            return this.This;
        }

        public TThis MinTabWidth(Double? value)
        {
            this._Model.MinTabWidth = value;
            return this.This;
        }

        public TThis Plain(Boolean? value)
        {
            this._Model.Plain = value;
            return this.This;
        }

        public TThis TabRotation(RotationKind? value)
        {
            this._Model.TabRotation = value;
            return this.This;
        }

        public TThis TabStretchMax(Boolean? value)
        {
            this._Model.TabStretchMax = value;
            return this.This;
        }
    }
}
