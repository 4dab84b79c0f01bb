/*
 * Builds a Breadcrumb model for views by chained calls, each setting one property on the helper's
 * model and returning the helper as TThis. BreadcrumbHtmlHelper is the ready-to-use form over
 * Breadcrumb. The generic class carries the setters so that subclasses keep their own return type
 * and also inherit the container setters. Selection can be given as a tree node or a string,
 * alongside the tree store, display field and icon flags.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class BreadcrumbHtmlHelper : BreadcrumbHtmlHelper<BreadcrumbHtmlHelper, Breadcrumb>
    {	
		internal BreadcrumbHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx){}
    }

    public abstract class BreadcrumbHtmlHelper<TThis, TModel> : ContainerHtmlHelper<TThis, TModel>
        where TThis : BreadcrumbHtmlHelper<TThis, TModel>
        where TModel : Breadcrumb, new()
    {
        internal BreadcrumbHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }

		public TThis Listeners(BreadcrumbListenerCollection value){
			this._Model.Listeners = value;
			return this.This;
		}
		
		/// <summary>
		/// Passes the model's current listener collection to the callback to edit in place rather
		/// than replacing it; a null callback is skipped.
		/// </summary>
		public TThis Listeners(Action<BreadcrumbListenerCollection> action){
			if(action != null){
				action(this._Model.Listeners);
			}
			return this.This;
		}
		
        public TThis DirectEvents(BreadcrumbDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }
        
		public TThis DirectEvents(Action<BreadcrumbDirectEventCollection> action)
		{
			if(action != null)
			{
				action(this._Model.DirectEvents);
			}
			return this.This;
		}

        public TThis ButtonUI(String value)
        {
            this._Model.ButtonUI = value;
            return this.This;
        }

        public TThis DisplayField(String value)
        {
            this._Model.DisplayField = value;
            return this.This;
        }

        public TThis OverflowHandler(String value)
        {
            this._Model.OverflowHandler = value;
            return this.This;
        }

        /// <summary>
        /// Hidden from editor completion lists. This overload and the TreeModel and String
        /// overloads below all write the same Selection property, so whichever call runs last
        /// decides the stored value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Selection(Union<TreeModel, String> value){
			this._Model.Selection = value;
			return this.This;
		}
		
		public TThis Selection(TreeModel value)
		{
			this._Model.Selection = value;
				return this.This;
		}
		
		/// <summary>
		/// A string argument binds here rather than to the Union overload, because the exact
		/// parameter type is a better match than a user-defined conversion.
		/// </summary>
		public TThis Selection(String value)
		{
			this._Model.Selection = value;
				return this.This;
		}

        public TThis ShowIcons(Boolean? value)
        {
            this._Model.ShowIcons = value;
            return this.This;
        }

        public TThis ShowMenuIcons(Boolean? value)
        {
            this._Model.ShowMenuIcons = value;
            return this.This;
        }

        public TThis Store(TreeStore value)
        {
            this._Model.Store = value;
            return this.This;
        }

        public TThis UseSplitButtons(Boolean? value)
        {
            this._Model.UseSplitButtons = value;
            return this.This;
        }
    }
}
