using System;

using System.ComponentModel;
using System.Linq.Expressions;
using System.Text.Encodings.Web;
using System.Web;
using GarsaVel;
using GarsaVel.LightUrls;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Closed form of the NavigationModelView builder.
	/// </summary>
	public class NavigationModelViewHtmlHelper : NavigationModelViewHtmlHelper<NavigationModelViewHtmlHelper, NavigationModelView>
	{
        internal NavigationModelViewHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

	/// <summary>
	/// Offers three ways to set events: replace the collection, pass items, or edit the collection
	/// in place.
	/// </summary>
	public abstract class NavigationModelViewHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
		where TThis : NavigationModelViewHtmlHelper<TThis, TModel>
		where TModel : NavigationModelView, new()
	{
        internal NavigationModelViewHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        /// <summary>
        /// Specify a Listeners using the <see cref="NavigationModelViewListeners"/>
        /// </summary>
        public TThis Listeners(NavigationModelViewListenerCollection value)
        {
            // Replaces the whole collection, discarding earlier listeners.
            _Model.Listeners = value;
            return This;
        }

        /// <summary>
        /// Specify a Listeners using the <see cref="NavigationModelViewListeners"/>
        /// </summary>
        public TThis Listeners(params Listener[] items)
        {
            // The array is assigned straight to the Listeners property, which must accept an
            // array; no arguments gives an empty set.
            _Model.Listeners = items;
            return This;
        }

        /// <summary>
        /// Allows to work with client-side event directly.
        /// </summary>
        public TThis Listeners(Action<NavigationModelViewListenerCollection> action)
        {
            // Edits the existing collection in place; a null action does nothing.
            if (action != null) action(_Model.Listeners);
            return This;
        }
        /// <summary>
        /// Specify a DirectEvents using the <see cref="NavigationModelViewDirectEvents"/>
        /// </summary>
        public TThis DirectEvents(NavigationModelViewDirectEventCollection value)
        {
            // Replaces the whole direct-event collection.
            _Model.DirectEvents = value;
            return This;
        }

        /// <summary>
        /// Specify a DirectEvents using the <see cref="NavigationModelViewDirectEvents"/>
        /// </summary>
        public TThis DirectEvents(params DirectEventHandler[] items)
        {
            // The array is assigned straight to the DirectEvents property, which must accept an
            // array; earlier handlers are replaced.
            _Model.DirectEvents = items;
            return This;
        }

        /// <summary>
        /// Allows to work with client-side event directly.
        /// </summary>
        public TThis DirectEvents(Action<NavigationModelViewDirectEventCollection> action)
        {
            // Edits the existing collection in place; a null action does nothing.
            if (action != null) action(_Model.DirectEvents);
            return This;
        }

        ///<summary>
        /// True to auto-destroy the store the view has been bound to.
        ///</summary>
        public TThis AutoDestroyBoundStore(bool? value)
        {
        	// Null leaves the option unset on the model.
        	_Model.AutoDestroyBoundStore = value;
        	return This;
        }
        public TThis HasListeners(object value)
        {
        	// Untyped object, stored as given with no checking.
        	_Model.HasListeners = value;
        	return This;
        }
        ///<summary>
        /// Set to false to disable observable methods defined in Ext.util.Observable (e.g. `on` and
        /// `addListeners`) on component level. The methods remain available on class level (e.g.
        /// `Ext.Component.prototype.on`), so you can still add listeners by calling
        /// 
        /// MyClass.prototype.on or control instead.
        ///</summary>
        public TThis IsObservable(bool? value)
        {
        	// Null leaves the option unset; false removes the observable methods only on the
        	// component.
        	_Model.IsObservable = value;
        	return This;
        }
	}
}
