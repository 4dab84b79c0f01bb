/*
 * Fluent builder that fills in a GarsaVel.Collection model one setting at a time for use from
 * ASP.NET Core views. Every setter writes its argument onto the inherited _Model and returns
 * this.This, so calls chain, and a later call to the same setter overwrites the earlier value. The
 * recursive TThis constraint makes each chained call return the most derived helper type, so
 * setters added by subclasses stay reachable after calling one defined here.
 */
using System;
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Abstract and generic so collection-based helpers, such as the filter collection and group
    /// helpers, can reuse these setters; the new() constraint requires TModel to have a public
    /// parameterless constructor.
    /// </summary>
    public abstract class CollectionHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : CollectionHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.Collection, new()
    {
        /// <summary>
        /// Internal, so only code inside this assembly can create helpers; the view context is
        /// handed straight to the base helper.
        /// </summary>
        internal CollectionHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
        public TThis Listeners(GarsaVel.CollectionListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }
        /// <summary>
        /// With no arguments, params yields an empty array, and that empty array replaces any
        /// listeners set before.
        /// </summary>
        public TThis Listeners(params GarsaVel.Core.Listener[] items)
        {
            this._Model.Listeners = items;
            return this.This;
        }
        /// <summary>
        /// Unlike the other overloads, this does not replace the collection: the action receives
        /// the one the model already holds and edits it in place. A null action is skipped. Calling
        /// a replacing overload afterwards discards those edits.
        /// </summary>
        public TThis Listeners(Action<GarsaVel.CollectionListenerCollection> action)
        {
            if (action != null) action(this._Model.Listeners);
            return this.This;
        }
        public TThis DirectEvents(GarsaVel.CollectionDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }
        /// <summary>
        /// Same empty-array rule as the params Listeners overload: calling with no arguments
        /// assigns an empty array over earlier direct events.
        /// </summary>
        public TThis DirectEvents(params GarsaVel.Core.DirectEventHandler[] items)
        {
            this._Model.DirectEvents = items;
            return this.This;
        }
        public TThis DirectEvents(Action<GarsaVel.CollectionDirectEventCollection> action)
        {
            if (action != null) action(this._Model.DirectEvents);
            return this.This;
        }
        public TThis Decoder(GarsaVel.Core.JsFunction value)
        {
            this._Model.Decoder = value;
            return this.This;
        }
        public TThis DefaultSortDirection(string value)
        {
            this._Model.DefaultSortDirection = value;
            return this.This;
        }
        public TThis ExtraKeys(object value)
        {
            this._Model.ExtraKeys = value;
            return this.This;
        }
        public TThis Filtered(bool? value)
        {
            this._Model.Filtered = value;
            return this.This;
        }
        /// <summary>
        /// Hidden from editor completion; the object and FilterCollection overloads below cover
        /// normal calls, and all three write the same Filters property, so the last call wins.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Filters(GarsaVel.Core.Union<object, GarsaVel.FilterCollection> value)
        {
            this._Model.Filters = value;
            return this.This;
        }
        public TThis Filters(object value)
        {
            this._Model.Filters = value;
            return this.This;
        }
        public TThis Filters(GarsaVel.FilterCollection value)
        {
            this._Model.Filters = value;
            return this.This;
        }
        public TThis Generation(double? value)
        {
            this._Model.Generation = value;
            return this.This;
        }
        public TThis Grouped(bool? value)
        {
            this._Model.Grouped = value;
            return this.This;
        }
        public TThis Grouper(GarsaVel.Grouper value)
        {
            this._Model.Grouper = value;
            return this.This;
        }
        public TThis HasListeners(object value)
        {
            this._Model.HasListeners = value;
            return this.This;
        }
        public TThis IsCollection(bool? value)
        {
            this._Model.IsCollection = value;
            return this.This;
        }
        public TThis IsObservable(bool? value)
        {
            this._Model.IsObservable = value;
            return this.This;
        }
        public TThis Length(double? value)
        {
            this._Model.Length = value;
            return this.This;
        }
        public TThis MultiSortLimit(double? value)
        {
            this._Model.MultiSortLimit = value;
            return this.This;
        }
        public TThis RootProperty(string value)
        {
            this._Model.RootProperty = value;
            return this.This;
        }
        public TThis Sorted(bool? value)
        {
            this._Model.Sorted = value;
            return this.This;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Sorters(GarsaVel.Core.Union<object, GarsaVel.SorterCollection> value)
        {
            this._Model.Sorters = value;
            return this.This;
        }
        public TThis Sorters(object value)
        {
            this._Model.Sorters = value;
            return this.This;
        }
        public TThis Sorters(GarsaVel.SorterCollection value)
        {
            this._Model.Sorters = value;
            return this.This;
        }
        public TThis Source(GarsaVel.Collection value)
        {
            this._Model.Source = value;
            return this.This;
        }
        public TThis Updating(double? value)
        {
            this._Model.Updating = value;
            return this.This;
        }
    }
}
