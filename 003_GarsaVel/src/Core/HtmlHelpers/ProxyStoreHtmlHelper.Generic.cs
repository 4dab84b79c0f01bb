/*
 * Fluent builder for stores that load through a proxy, layered on the abstract store builder. Each
 * setter casts the inherited _Model to TModel, assigns one option and returns This, so a view can
 * chain calls and still end on the concrete store helper's type. Options that accept two shapes
 * come as a hidden union overload plus visible typed overloads that write the same property.
 * Listener and direct event setters either replace the model's collection or hand the existing one
 * to a callback.
 */
using System;
using System.ComponentModel;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Generic only. Concrete store helpers supply TThis and TModel, and TModel must derive from
    /// ProxyStore and have a public parameterless constructor.
    /// </summary>
    public abstract class ProxyStoreHtmlHelper<TThis, TModel> : AbstractStoreHtmlHelper<TThis, TModel>
        where TThis : ProxyStoreHtmlHelper<TThis, TModel>
        where TModel : ProxyStore, new()
    {
        internal ProxyStoreHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {
        }

        /// <summary>
        /// Replaces the model's listener collection with the given instance.
        /// </summary>
        public TThis Listeners(ProxyStoreListenerCollection value)
        {
            ((TModel)this._Model).Listeners = value;
            return this.This;
        }

        /// <summary>
        /// Passes the model's current collection to the callback so entries can be added in place.
        /// A null callback is ignored and the helper is still returned.
        /// </summary>
        public TThis Listeners(Action<ProxyStoreListenerCollection> action)
        {
            if (action != null)
            {
                action(((TModel)this._Model).Listeners);
            }

            return this.This;
        }

        public TThis DirectEvents(ProxyStoreDirectEventCollection value)
        {
            ((TModel)this._Model).DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(Action<ProxyStoreDirectEventCollection> action)
        {
            if (action != null)
            {
                action(((TModel)this._Model).DirectEvents);
            }

            return this.This;
        }

        public TThis AsynchronousLoad(bool? value)
        {
            ((TModel)this._Model).AsynchronousLoad = value;
            return this.This;
        }

        /// <summary>
        /// Hidden from IntelliSense. Callers normally use the bool overload for a plain switch or
        /// the object overload for any other value; both store into the same union property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis AutoLoad(Union<bool, object> value)
        {
            ((TModel)this._Model).AutoLoad = value;
            return this.This;
        }

        public TThis AutoLoad(bool value)
        {
            ((TModel)this._Model).AutoLoad = value;
            return this.This;
        }

        public TThis AutoLoad(object value)
        {
            ((TModel)this._Model).AutoLoad = value;
            return this.This;
        }

        public TThis AutoSync(bool? value)
        {
            ((TModel)this._Model).AutoSync = value;
            return this.This;
        }

        public TThis BatchUpdateMode(string value)
        {
            ((TModel)this._Model).BatchUpdateMode = value;
            return this.This;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Fields(Union<DataField[], String[]> value)
        {
            ((TModel)this._Model).Fields = value;
            return this.This;
        }

        /// <summary>
        /// Fields can be given as full DataField definitions or as bare names. Both arrays go into
        /// one union property, so if both are used, the later call wins.
        /// </summary>
        public TThis Fields(DataField[] value)
        {
            ((TModel)this._Model).Fields = value;
            return this.This;
        }

        public TThis Fields(String[] value)
        {
            ((TModel)this._Model).Fields = value;
            return this.This;
        }

        public TThis LastOptions(StoreLoadOptionsModel value)
        {
            ((TModel)this._Model).LastOptions = value;
            return this.This;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ModelValue(Union<string, Model> value)
        {
            ((TModel)this._Model).ModelValue = value;
            return this.This;
        }

        public TThis ModelValue(string value)
        {
            ((TModel)this._Model).ModelValue = value;
            return this.This;
        }

        public TThis ModelValue(Model value)
        {
            ((TModel)this._Model).ModelValue = value;
            return this.This;
        }

        /// <summary>
        /// Hidden union overload. The string and AbstractProxy overloads below feed the same
        /// property, so a store takes its proxy either as a string or as a configured proxy object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Proxy(Union<string, AbstractProxy> value)
        {
            ((TModel)this._Model).Proxy = value;
            return this.This;
        }

        public TThis Proxy(string value)
        {
            ((TModel)this._Model).Proxy = value;
            return this.This;
        }

        public TThis Proxy(AbstractProxy value)
        {
            ((TModel)this._Model).Proxy = value;
            return this.This;
        }

        public TThis SortOnLoad(bool? value)
        {
            ((TModel)this._Model).SortOnLoad = value;
            return this.This;
        }

        public TThis TrackRemoved(bool? value)
        {
            ((TModel)this._Model).TrackRemoved = value;
            return this.This;
        }

    }
}
