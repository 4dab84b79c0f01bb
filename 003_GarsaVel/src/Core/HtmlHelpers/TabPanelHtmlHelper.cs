/*
 * Configures a TabPanel model by chained calls, adding tab settings on top of the panel helper
 * chain. Each setter writes one value to the model and returns the helper as TThis, so subclasses
 * keep their type. Several settings share names and types with BarHtmlHelper: MaxTabWidth,
 * MinTabWidth, Plain, TabRotation and TabStretchMax. TabBar also accepts a Bar model directly, so
 * a bar can be built separately and passed in.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class TabPanelHtmlHelper : TabPanelHtmlHelper<TabPanelHtmlHelper, TabPanel>
    {	
		internal TabPanelHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx){}
    }

    public abstract class TabPanelHtmlHelper<TThis, TModel> : PanelHtmlHelper<TThis, TModel>
        where TThis : TabPanelHtmlHelper<TThis, TModel>
        where TModel : TabPanel, new()
    {
        internal TabPanelHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }

		/// <summary>
		/// Swaps in the given collection; the callback overload below edits the current one
		/// instead.
		/// </summary>
		public TThis Listeners(TabPanelListenerCollection value){
			this._Model.Listeners = value;
			return this.This;
		}
		
		public TThis Listeners(Action<TabPanelListenerCollection> action){
			if(action != null){
				action(this._Model.Listeners);
			}
			return this.This;
		}
		
        public TThis DirectEvents(TabPanelDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }
        
		public TThis DirectEvents(Action<TabPanelDirectEventCollection> action)
		{
			if(action != null)
			{
				action(this._Model.DirectEvents);
			}
			return this.This;
		}

        /// <summary>
        /// Hidden from editor completion lists. This overload and the String, Double and Component
        /// overloads all write ActiveTab, so the last call made wins.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public TThis ActiveTab(Union<String, Double, Component> value){
			this._Model.ActiveTab = value;
			return this.This;
		}
		
		public TThis ActiveTab(String value)
		{
			this._Model.ActiveTab = value;
				return this.This;
		}
		
		/// <summary>
		/// A whole-number argument such as ActiveTab(2) binds here through the implicit
		/// int-to-double conversion, since no int overload exists.
		/// </summary>
		public TThis ActiveTab(Double value)
		{
			this._Model.ActiveTab = value;
				return this.This;
		}
		
		public TThis ActiveTab(Component value)
		{
			this._Model.ActiveTab = value;
				return this.This;
		}

        public TThis DeferredRender(Boolean? value)
        {
            this._Model.DeferredRender = value;
            return this.This;
        }

        public TThis ItemCls(String value)
        {
            this._Model.ItemCls = value;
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

        public TThis RemovePanelHeader(Boolean? value)
        {
            this._Model.RemovePanelHeader = value;
            return this.This;
        }

        /// <summary>
        /// Stores the given Bar model as is; TabPosition and TabRotation on this helper write
        /// separate properties of the TabPanel model, not of this Bar.
        /// </summary>
        public TThis TabBar(Bar value)
        {
            this._Model.TabBar = value;
            return this.This;
        }

        public TThis TabBarHeaderPosition(Double? value)
        {
            this._Model.TabBarHeaderPosition = value;
            return this.This;
        }

        public TThis TabPosition(DockKind? value)
        {
            this._Model.TabPosition = value;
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
