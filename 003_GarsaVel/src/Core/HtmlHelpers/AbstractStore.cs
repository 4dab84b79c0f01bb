/*
 * Fluent builders that configure store and batch models for views. Each helper wraps a model
 * object, and every setter writes one property on it and returns the helper as its most-derived
 * type, so calls chain. Each non-generic class closes its generic base over itself and one model
 * type. The generic bases stay open so further helpers can derive from them, as the array and
 * buffered store helpers do through other store helpers. Nothing here validates or renders
 * anything; values are only handed to the model.
 */
using System;
using System.ComponentModel;

using GarsaVel.Core;

using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Closing the generic base over this class and AbstractStore means a chain such as
    /// Listeners(...).PageSize(...) keeps returning AbstractStoreHtmlHelper, and callers never
    /// write type arguments.
    /// </summary>
    public class AbstractStoreHtmlHelper : AbstractStoreHtmlHelper<AbstractStoreHtmlHelper, GarsaVel.AbstractStore>
    {
        /// <summary>
        /// Internal, so other assemblies cannot construct it directly; the view context is passed
        /// to the base helper unchanged.
        /// </summary>
        internal AbstractStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// The self-referencing constraint makes TThis the deriving helper itself, so This can be typed
    /// as that helper and setters declared further down the hierarchy stay reachable after calling
    /// one declared here. The new() constraint requires the store model to have a parameterless
    /// constructor.
    /// </summary>
    public abstract class AbstractStoreHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : AbstractStoreHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.AbstractStore, new()
    {
        internal AbstractStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <inheritdoc cref="IAnonymousObject.Listeners"/>
        public TThis Listeners(AbstractStoreListenerCollection value)
        {
            // The given collection object is assigned as is, null included, replacing whatever the
            // model held before.
            this._Model.Listeners = value;
            // Returning This typed as TThis rather than this keeps the static type of the
            // most-derived helper for the next call in the chain.
            return This;
        }

        /// <inheritdoc cref="Listeners(AbstractStoreListenerCollection)"/>
        public TThis Listeners(params GarsaVel.Core.Listener[] items)
        {
            // The model property must accept a Listener[], so an implicit conversion from the
            // array is relied on here. Calling with no arguments passes an empty array, not null.
            this._Model.Listeners = items;
            return This;
        }

        /// <inheritdoc cref="IAnonymousObject.Listeners" select="summary"/>
        public TThis Listeners(Action<AbstractStoreListenerCollection> action)
        {
            // A null delegate is ignored and the helper is returned unchanged, so an optional
            // configuration lambda can be passed straight through.
            if (action != null)
            {
                // The delegate receives whatever collection the model's getter returns and changes
                // that object; nothing is assigned back to the model.
                action(this._Model.Listeners);
            }

            return This;
        }

        /// <inheritdoc cref="IAnonymousObject.DirectEvents"/>
        public TThis DirectEvents(AbstractStoreDirectEventCollection value)
        {
            // Same pattern as the Listeners overloads, applied to server-side direct event
            // handlers instead of client listeners.
            this._Model.DirectEvents = value;
            return This;
        }

        /// <inheritdoc cref="DirectEvents(AbstractStoreDirectEventCollection)"/>
        public TThis DirectEvents(params GarsaVel.Core.DirectEventHandler[] items)
        {
            // With no arguments the params array is empty rather than null.
            this._Model.DirectEvents = items;
            return This;
        }

        /// <inheritdoc cref="IAnonymousObject.DirectEvents" select="summary"/>
        public TThis DirectEvents(Action<AbstractStoreDirectEventCollection> action)
        {
            if (action != null)
            {
                // As with Listeners, edits go to the collection the getter returns and nothing is
                // reassigned.
                action(this._Model.DirectEvents);
            }

            return This;
        }

        /// <summary>
        /// True to automatically destroy the store (and all records forming it) when
        /// the component to which it is attached is destroyed.
        /// </summary>
        public TThis AutoDestroy(bool? value) { this._Model.AutoDestroy = value; return This; }

        /// <summary>
        /// Numeric options are nullable doubles; null is stored as given, and fractional values are
        /// not rejected.
        /// </summary>
        public TThis CurrentPage(double? value) { this._Model.CurrentPage = value; return This; }
        /// <summary>
        /// Accepts any object with no type check, so the model receives exactly what the view
        /// passes.
        /// </summary>
        public TThis DoDestroy(object value) { this._Model.DoDestroy = value; return This; }

        /// <summary>
        /// Hidden from IntelliSense; the three overloads below each take one alternative of the
        /// union and write the same Filters property, so callers never build a Union themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Filters(Union<Filter[], JsFunction[], Collection> value) { this._Model.Filters = value; return This; }
        public TThis Filters(Filter[] value) { this._Model.Filters = value; return This; }
        public TThis Filters(JsFunction[] value) { this._Model.Filters = value; return This; }
        public TThis Filters(Collection value) { this._Model.Filters = value; return This; }

        /// <summary>
        /// Stored as an arbitrary string; no direction value is checked here.
        /// </summary>
        public TThis GroupDir(string value) { this._Model.GroupDir = value; return This; }
        public TThis Grouper(Grouper value) { this._Model.Grouper = value; return This; }
        public TThis GroupField(string value) { this._Model.GroupField = value; return This; }
        /// <summary>
        /// Typed as object, so any value is accepted and forwarded unchanged.
        /// </summary>
        public TThis HasListeners(object value) { this._Model.HasListeners = value; return This; }
        public TThis IsObservable(bool? value) { this._Model.IsObservable = value; return This; }
        public TThis IsStore(bool? value) { this._Model.IsStore = value; return This; }
        /// <summary>
        /// Like CurrentPage, a nullable double with no range check, so zero or negative sizes reach
        /// the model as given.
        /// </summary>
        public TThis PageSize(double? value) { this._Model.PageSize = value; return This; }
        public TThis ReloadOnClearSorters(bool? value) { this._Model.ReloadOnClearSorters = value; return This; }
        public TThis RemoteFilter(bool? value) { this._Model.RemoteFilter = value; return This; }
        public TThis RemoteSort(bool? value) { this._Model.RemoteSort = value; return This; }

        /// <summary>
        /// An array of <see cref="GarsaVel.Sorter"/> definitions. E.g.:
        /// </summary>
        public TThis Sorters(ItemCollection<Sorter> value)
        {
            // Assigns the collection object itself, null included.
            this._Model.Sorters = value;
            return This;
        }

        /// <inheritdoc cref="Sorters(ItemCollection{Sorter})"/>
        public TThis Sorters(params Sorter[] items)
        {
            // The Sorter[] is converted to the model's collection type on assignment; with no
            // arguments the array is empty.
            this._Model.Sorters = items;
            return This;
        }

        /// <summary>
        /// If true, the Store keeps track of which filters are set based on their <see cref="GarsaVel.Filter.Property"/>.
        /// If a new filter is added with the same property value as an existing filter, the old filter is replaced.
        /// If false, new filters are simply added to the collection.
        /// </summary>
        public TThis StatefulFilters(bool? value) { this._Model.StatefulFilters = value; return This; }

        /// <summary>
        /// The unique ID for this store instance.
        /// </summary>
        public TThis StoreId(string value) { this._Model.StoreId = value; return This; }
        /// <summary>
        /// Forwarded unchecked like the other numeric options.
        /// </summary>
        public TThis Updating(double? value) { this._Model.Updating = value; return This; }
    }

    /// <summary>
    /// Closed form for ArrayStore models, so chained calls return ArrayStoreHtmlHelper.
    /// </summary>
    public class ArrayStoreHtmlHelper : ArrayStoreHtmlHelper<ArrayStoreHtmlHelper, GarsaVel.ArrayStore>
    {
        internal ArrayStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Declares no setters of its own; an array store is configured entirely through the inherited
    /// store helper chain.
    /// </summary>
    public abstract class ArrayStoreHtmlHelper<TThis, TModel> : StoreHtmlHelper<TThis, TModel>
        where TThis : ArrayStoreHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.ArrayStore, new()
    {
        internal ArrayStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Closed form for Batch models.
    /// </summary>
    public class BatchHtmlHelper : BatchHtmlHelper<BatchHtmlHelper, GarsaVel.Batch>
    {
        internal BatchHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Derives directly from ExtModelHtmlHelper, not from the store helpers, so none of the store
    /// setters above are available on a batch.
    /// </summary>
    public abstract class BatchHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : BatchHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.Batch, new()
    {
        internal BatchHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <inheritdoc cref="IAnonymousObject.Listeners"/>
        public TThis Listeners(BatchListenerCollection value)
        {
            this._Model.Listeners = value;
            return This;
        }

        /// <inheritdoc cref="Listeners(BatchListenerCollection)"/>
        public TThis Listeners(params GarsaVel.Core.Listener[] items)
        {
            this._Model.Listeners = items;
            return This;
        }

        /// <inheritdoc cref="IAnonymousObject.Listeners" select="summary"/>
        public TThis Listeners(Action<BatchListenerCollection> action)
        {
            if (action != null)
            {
                // Works on the collection the model already returns; nothing is assigned back.
                action(this._Model.Listeners);
            }

            return This;
        }

        /// <inheritdoc cref="IAnonymousObject.DirectEvents"/>
        public TThis DirectEvents(BatchDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return This;
        }

        /// <inheritdoc cref="DirectEvents(BatchDirectEventCollection)"/>
        public TThis DirectEvents(params GarsaVel.Core.DirectEventHandler[] items)
        {
            this._Model.DirectEvents = items;
            return This;
        }

        /// <inheritdoc cref="IAnonymousObject.DirectEvents" select="summary"/>
        public TThis DirectEvents(Action<BatchDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return This;
        }

        /// <summary>
        /// The exceptions that occurred during processing (when in the Ext.data.Batch.ETaskState__Exception state).
        /// Each entry contains `operation`, `exception` and `records` properties as detailed below. Defaults to an empty array.
        /// </summary>
        public TThis Exceptions(ItemCollection<Operation> value)
        {
            // Replaces the exception list on the model with the given collection, null included.
            this._Model.Exceptions = value;
            return This;
        }

        /// <inheritdoc cref="Exceptions(ItemCollection{Operation})"/>
        public TThis Exceptions(params Operation[] items)
        {
            // With no arguments the params array is empty, not null.
            this._Model.Exceptions = items;
            return This;
        }
        /// <summary>
        /// Object-typed like the store version, so nothing is checked.
        /// </summary>
        public TThis HasListeners(object value) { this._Model.HasListeners = value; return This; }
        public TThis IsObservable(bool? value) { this._Model.IsObservable = value; return This; }
        public TThis PauseOnException(bool? value) { this._Model.PauseOnException = value; return This; }
    }

    /// <summary>
    /// Closed form for BufferedStore models.
    /// </summary>
    public class BufferedStoreHtmlHelper : BufferedStoreHtmlHelper<BufferedStoreHtmlHelper, GarsaVel.BufferedStore>
    {
        internal BufferedStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Builds on the proxy store helper chain and adds only the buffer-related options below.
    /// </summary>
    public abstract class BufferedStoreHtmlHelper<TThis, TModel> : ProxyStoreHtmlHelper<TThis, TModel>
        where TThis : BufferedStoreHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.BufferedStore, new()
    {
        internal BufferedStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis IsBufferedStore(bool? value) { this._Model.IsBufferedStore = value; return This; }
        /// <summary>
        /// Buffer sizes are nullable doubles passed through without range checks, so null or
        /// negative values reach the model unchanged.
        /// </summary>
        public TThis LeadingBufferZone(double? value) { this._Model.LeadingBufferZone = value; return This; }
        public TThis PurgePageCount(double? value) { this._Model.PurgePageCount = value; return This; }
        public TThis TrailingBufferZone(double? value) { this._Model.TrailingBufferZone = value; return This; }
    }

    /// <summary>
    /// Closed form for ChainedStore models, so chained calls return ChainedStoreHtmlHelper.
    /// </summary>
    public class ChainedStoreHtmlHelper : ChainedStoreHtmlHelper<ChainedStoreHtmlHelper, GarsaVel.ChainedStore>
    {
        internal ChainedStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
