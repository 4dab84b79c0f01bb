using System;

using System.ComponentModel;
using System.Linq;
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
	/// Closed form of the AbstractView builder.
	/// </summary>
	public class AbstractViewHtmlHelper : AbstractViewHtmlHelper<AbstractViewHtmlHelper, AbstractView>
	{
        internal AbstractViewHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

	/// <summary>
	/// Base for view builders; Listeners and DirectEvents are redeclared by subclasses with their
	/// own collection types.
	/// </summary>
	public abstract class AbstractViewHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel>
		where TThis : AbstractViewHtmlHelper<TThis, TModel>
		where TModel : AbstractView, new()
	{
        internal AbstractViewHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        /// <summary>
        /// Specify a Listeners using the <see cref="AbstractViewListeners"/>
        /// </summary>
        public TThis Listeners(AbstractViewListenerCollection value)
        {
            // Replaces the whole listener collection, so listeners added earlier through the
            // action overload are discarded.
            _Model.Listeners = value;
            return This;
        }

        /// <summary>
        /// Allows to work with client-side event directly.
        /// </summary>
        public TThis Listeners(Action<AbstractViewListenerCollection> action)
        {
            // Edits the model's existing collection in place; a null action is skipped, and a null
            // collection would make the action fail.
            if (action != null) action(_Model.Listeners);
            return This;
        }
        /// <summary>
        /// Specify a DirectEvents using the <see cref="AbstractViewDirectEvents"/>
        /// </summary>
        public TThis DirectEvents(AbstractViewDirectEventCollection value)
        {
            // Replaces the whole direct-event collection, dropping earlier handlers.
            _Model.DirectEvents = value;
            return This;
        }

        /// <summary>
        /// Allows to work with client-side event directly.
        /// </summary>
        public TThis DirectEvents(Action<AbstractViewDirectEventCollection> action)
        {
            // Edits the existing collection in place; a null action does nothing.
            if (action != null) action(_Model.DirectEvents);
            return This;
        }

        ///<summary>
        /// True to auto-destroy the store configured via the store config if the DataView is
        /// destroyed.
        ///</summary>
        public TThis AutoDestroyBoundStore(bool? value)
        {
        	// Null leaves the option unset on the model.
        	_Model.AutoDestroyBoundStore = value;
        	return This;
        }
        ///<summary>
        /// Setting this to true prevents all refresh calls from executing when called. If a
        /// particular greed needs to have it's refresh blocked across multiple calls to refresh,
        /// call refreshNode or refreshView directly.
        ///</summary>
        public TThis BlockRefresh(bool? value)
        {
        	// Null leaves the option unset; true blocks every refresh until it is cleared.
        	_Model.BlockRefresh = value;
        	return This;
        }
        ///<summary>
        /// true to defer emptyText being applied until the store's first load
        ///</summary>
        public TThis DeferEmptyText(bool? value)
        {
        	// Null leaves the option unset on the model.
        	_Model.DeferEmptyText = value;
        	return This;
        }
        ///<summary>
        /// Defer initial update of the view (defaults to true). This allows all subclasses to be
        /// initialized before attempting to render data & <code>initComponent()</code>.
        ///</summary>
        public TThis DeferInitialRefresh(bool? value)
        {
        	// LoadingCls takes effect only while this is true.
        	_Model.DeferInitialRefresh = value;
        	return This;
        }
        ///<summary>
        /// True to disable selection in the DataView component. Defaults to False.
        ///</summary>
        public TThis DisableSelection(bool? value)
        {
        	// Null leaves the option unset on the model.
        	_Model.DisableSelection = value;
        	return This;
        }
        ///<summary>
        /// The text to display in the view when there is no data to display (defaults to '').
        ///</summary>
        public TThis EmptyText(string value)
        {
        	// An empty string here matches the widget's default of no text.
        	_Model.EmptyText = value;
        	return This;
        }
        ///<summary>
        /// The CSS class to apply to each item in the view. Defaults to Ext.view.View.prototype.itemCls
        ///</summary>
        public TThis ItemCls(string value)
        {
        	// Stored as given; null keeps the widget default class.
        	_Model.ItemCls = value;
        	return This;
        }
        ///<summary>
        /// This is a CSS selector (which must include a
        /// leading <code>.</code> character) which specifies the element(s) within each data
        /// node element to use as item elements to be selected.
        /// <para>The default is <code>&quot;.x-item-selected&quot;</code>.</para>
        ///</summary>
        public TThis ItemSelector(string value)
        {
        	// Stored without checking for the leading dot the selector needs.
        	_Model.ItemSelector = value;
        	return This;
        }
        ///<summary>
        /// The template used by this View when converting model records into the array of objects to
        /// be passed on to the tpl.
        ///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ItemTpl(Union<string, string[], XTemplate> value)
        {
        	// Hidden from the editor; the string, array and XTemplate overloads below wrap their
        	// value into this union.
        	_Model.ItemTpl = value;
        	return This;
        }
        ///<summary>
        /// The template used by this View when converting model records into the array of objects to
        /// be passed on to the tpl.
        ///</summary>
        public TThis ItemTpl(string value)
        {
        	// The explicit cast picks the string case of the union, so a null string is still
        	// wrapped as that case.
        	_Model.ItemTpl = (Union<string, string[], XTemplate>) value;
        	return This;
        }
        ///<summary>
        /// The template used by this View when converting model records into the array of objects to
        /// be passed on to the tpl.
        ///</summary>
        public TThis ItemTpl(string[] value)
        {
        	// The cast selects the array case of the union; array elements are not checked.
        	_Model.ItemTpl = (Union<string, string[], XTemplate>) value;
        	return This;
        }
        ///<summary>
        /// The template used by this View when converting model records into the array of objects to
        /// be passed on to the tpl.
        ///</summary>
        public TThis ItemTpl(XTemplate value)
        {
        	// The cast selects the XTemplate case of the union.
        	_Model.ItemTpl = (Union<string, string[], XTemplate>) value;
        	return This;
        }
        ///<summary>
        /// A CSS class to apply to the view's element when the view is in loading state. Only
        /// applicable if <see cref="P:GarsaVel.Core.HtmlHelpers.AbstractViewHtmlHelper`2.DeferInitialRefresh" /> is <code>true</code>
        ///</summary>
        public TThis LoadingCls(string value)
        {
        	// Applies only while DeferInitialRefresh is true.
        	_Model.LoadingCls = value;
        	return This;
        }
        ///<summary>
        /// If specified the mask on the targeted element(s) in the view will be height limited to
        /// this value.
        ///</summary>
        public TThis LoadingHeight(double? value)
        {
        	// Null means the mask height is not limited.
        	_Model.LoadingHeight = value;
        	return This;
        }
        ///<summary>
        /// The text to show while in loading state (with the default loadMask value of true).
        /// Default value: 'Loading...'
        ///</summary>
        public TThis LoadingText(string value)
        {
        	// Null keeps the widget default loading text.
        	_Model.LoadingText = value;
        	return This;
        }
        ///<summary>
        /// An options object with <code>msg</code> and <code>store</code> properties.
        ///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public TThis LoadMask(Union<bool, LoadMask> value)
        {
        	// Hidden from the editor; the bool and LoadMask overloads below wrap their value into
        	// this union.
        	_Model.LoadMask = value;
        	return This;
        }
        ///<summary>
        /// An options object with <code>msg</code> and <code>store</code> properties.
        ///</summary>
        public TThis LoadMask(bool value)
        {
        	// A bool turns the default mask on or off; the cast selects the bool case.
        	_Model.LoadMask = (Union<bool, LoadMask>) value;
        	return This;
        }
        ///<summary>
        /// An options object with <code>msg</code> and <code>store</code> properties.
        ///</summary>
        public TThis LoadMask(LoadMask value)
        {
        	// A LoadMask object gives custom mask settings; the cast selects that case.
        	_Model.LoadMask = (Union<bool, LoadMask>) value;
        	return This;
        }
        ///<summary>
        /// A CSS class to apply to each item in the view on mouseover. Defaults to <code>&quot;&quot;</code>.
        /// May be <code>&quot;&quot;</code> to remove the over class when not required.
        ///</summary>
        public TThis OverItemCls(string value)
        {
        	// An empty string removes the mouse-over class; null leaves the option unset.
        	_Model.OverItemCls = value;
        	return This;
        }
        ///<summary>
        /// When called by a viewmodel and the data is refreshed using an autoload, records
        /// existing scroll position before refresh and restore again after refresh
        ///</summary>
        public TThis PreserveScrollOnRefresh(bool? value)
        {
        	// Null leaves the option unset on the model.
        	_Model.PreserveScrollOnRefresh = value;
        	return This;
        }
        ///<summary>
        /// When called by a viewmodel and the data is reloaded with a load call using store config
        /// autoLoad, records existing scroll position before refresh and restore again after
        /// refresh
        ///</summary>
        public TThis PreserveScrollOnReload(bool? value)
        {
        	// Null leaves the option unset; this covers reloads, while PreserveScrollOnRefresh
        	// covers refreshes.
        	_Model.PreserveScrollOnReload = value;
        	return This;
        }
        ///<summary>
        /// A CSS class to apply to each selected item in the view. Defaults to 'x-item-selected'.
        ///</summary>
        public TThis SelectedItemCls(string value)
        {
        	// Null keeps the widget default selected-item class.
        	_Model.SelectedItemCls = value;
        	return This;
        }
        ///<summary>
        /// The currently selected model.
        ///</summary>
        public TThis Selection(GarsaVel.Model value)
        {
        	// Sets the initially selected record; it is not checked against the Store.
        	_Model.Selection = value;
        	return This;
        }
        ///<summary>
        /// The selection model to use with this Component
        ///</summary>
        public TThis SelectionModel(IDataViewModel value)
        {
        	// Takes any IDataViewModel; replacing it drops the previous selection model.
        	_Model.SelectionModel = value;
        	return This;
        }
        ///<summary>
        /// The store data source for this view
        ///</summary>
        public TThis Store(Store value)
        {
        	// Replaces the bound store; with AutoDestroyBoundStore set, this store is destroyed
        	// together with the view.
        	_Model.Store = value;
        	return This;
        }
        ///<summary>
        /// Validates that changing one of a model's fields will only affect this View once per
        /// animation frame.
        ///</summary>
        public TThis ThrottledUpdate(bool? value)
        {
        	// Null leaves the option unset on the model.
        	_Model.ThrottledUpdate = value;
        	return This;
        }
        ///<summary>
        /// The template used by this View when converting model records into the array of objects to
        /// be passed on to the tpl.
        ///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Tpl(Union<string, string[], XTemplate> value)
        {
        	// Hidden from the editor; the typed overloads below wrap their value into this union.
        	_Model.Tpl = value;
        	return This;
        }
        ///<summary>
        /// The template used by this View when converting model records into the array of objects to
        /// be passed on to the tpl.
        ///</summary>
        public TThis Tpl(string value)
        {
        	// The cast selects the string case of the union.
        	_Model.Tpl = (Union<string, string[], XTemplate>) value;
        	return This;
        }
        ///<summary>
        /// The template used by this View when converting model records into the array of objects to
        /// be passed on to the tpl.
        ///</summary>
        public TThis Tpl(string[] value)
        {
        	// The cast selects the array case of the union.
        	_Model.Tpl = (Union<string, string[], XTemplate>) value;
        	return This;
        }
        ///<summary>
        /// The template used by this View when converting model records into the array of objects to
        /// be passed on to the tpl.
        ///</summary>
        public TThis Tpl(XTemplate value)
        {
        	// The cast selects the XTemplate case of the union.
        	_Model.Tpl = (Union<string, string[], XTemplate>) value;
        	return This;
        }
        ///<summary>
        /// True to enable mouseenter and mouseleave events
        ///</summary>
        public TThis TrackOver(bool? value)
        {
        	// Null leaves the option unset; true enables mouseenter and mouseleave events.
        	_Model.TrackOver = value;
        	return This;
        }
	}
}
