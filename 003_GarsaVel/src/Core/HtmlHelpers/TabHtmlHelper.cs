/*
 * Extends the button helper chain with tab settings for a Tab model: listener and direct-event
 * collections, active and closable state, close text, rotation and tab position. Each call writes
 * one value to the model and returns the helper as TThis. The concrete TabHtmlHelper fixes TThis
 * to itself and TModel to Tab.
 */
using System;
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class TabHtmlHelper : TabHtmlHelper<TabHtmlHelper, Tab>
    {	
		internal TabHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx){}
    }

    public abstract class TabHtmlHelper<TThis, TModel> : ButtonHtmlHelper<TThis, TModel>
        where TThis : TabHtmlHelper<TThis, TModel>
        where TModel : Tab, new()
    {
        internal TabHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }

		public TThis Listeners(TabListenerCollection value){
			this._Model.Listeners = value;
			return this.This;
		}
		
		/// <summary>
		/// Hands the model's current collection to the callback to edit in place, unlike the
		/// overload above, which swaps in a new collection; a null callback is skipped.
		/// </summary>
		public TThis Listeners(Action<TabListenerCollection> action){
			if(action != null){
				action(this._Model.Listeners);
			}
			return this.This;
		}
		
        public TThis DirectEvents(TabDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }
        
		public TThis DirectEvents(Action<TabDirectEventCollection> action)
		{
			if(action != null)
			{
				action(this._Model.DirectEvents);
			}
			return this.This;
		}

        public TThis Active(Boolean? value)
        {
            this._Model.Active = value;
            return this.This;
        }

        public TThis Closable(Boolean? value)
        {
            this._Model.Closable = value;
            return this.This;
        }

        public TThis CloseText(String value)
        {
            this._Model.CloseText = value;
            return this.This;
        }

        public TThis IsTab(Boolean? value)
        {
            this._Model.IsTab = value;
            return this.This;
        }

        /// <summary>
        /// Takes the same RotationKind type as the TabRotation setters on BarHtmlHelper and
        /// TabPanelHtmlHelper.
        /// </summary>
        public TThis Rotation(RotationKind? value)
        {
            this._Model.Rotation = value;
            return this.This;
        }

        public TThis TabPosition(DockKind? value)
        {
            this._Model.TabPosition = value;
            return this.This;
        }
    }

}
