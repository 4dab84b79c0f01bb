/*
 * Fluent builder for proxy settings in Razor views: each method writes one option onto the wrapped
 * proxy model and returns the helper so calls can chain. The non-generic class closes both type
 * parameters over itself and AbstractProxy. The generic class takes a self-referencing TThis, so
 * derived helpers keep getting their own type back from every inherited setter. Every setter casts
 * the inherited _Model to TModel before assigning to it.
 */
using System;
using System.ComponentModel;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Closed form for a plain AbstractProxy; the constructor is internal, so only this assembly
    /// can create one.
    /// </summary>
    public class AbstractProxyHtmlHelper : AbstractProxyHtmlHelper<AbstractProxyHtmlHelper, AbstractProxy>
    {
        internal AbstractProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// TThis must be the deriving helper itself, which lets This be typed as that helper and keeps
    /// chained calls on the most derived type.
    /// </summary>
    public abstract class AbstractProxyHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : AbstractProxyHtmlHelper<TThis, TModel>
        where TModel : AbstractProxy, new()
    {
        internal AbstractProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {
        }

        /// <summary>
        /// Replaces the model's listener collection as a whole, unlike the Action overload, which
        /// edits the collection already there.
        /// </summary>
        public TThis Listeners(AbstractProxyListenerCollection value)
        {
            ((TModel)this._Model).Listeners = value;
            return this.This;
        }

        /// <summary>
        /// The array is assigned straight to the collection-typed property, so this relies on an
        /// implicit conversion from Listener[]. Calling with no arguments passes an empty array,
        /// not null.
        /// </summary>
        public TThis Listeners(params Listener[] items)
        {
            ((TModel)this._Model).Listeners = items;
            return this.This;
        }

        /// <summary>
        /// Lets the caller add to the collection the model already holds instead of replacing it. A
        /// null action leaves the model untouched and still returns the helper.
        /// </summary>
        public TThis Listeners(Action<AbstractProxyListenerCollection> action)
        {
            if (action != null)
            {
                action(((TModel)this._Model).Listeners);
            }

            return this.This;
        }

        public TThis DirectEvents(AbstractProxyDirectEventCollection value)
        {
            ((TModel)this._Model).DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(params DirectEventHandler[] items)
        {
            ((TModel)this._Model).DirectEvents = items;
            return this.This;
        }

        public TThis DirectEvents(Action<AbstractProxyDirectEventCollection> action)
        {
            if (action != null)
            {
                action(((TModel)this._Model).DirectEvents);
            }

            return this.This;
        }

        public TThis BatchActions(bool? value)
        {
            ((TModel)this._Model).BatchActions = value;
            return this.This;
        }

        public TThis BatchOrder(string value)
        {
            ((TModel)this._Model).BatchOrder = value;
            return this.This;
        }

        public TThis HasListeners(Object value)
        {
            ((TModel)this._Model).HasListeners = value;
            return this.This;
        }

        public TThis IsObservable(bool? value)
        {
            ((TModel)this._Model).IsObservable = value;
            return this.This;
        }

        public TThis IsProxy(bool? value)
        {
            ((TModel)this._Model).IsProxy = value;
            return this.This;
        }

        public TThis IsSynchronous(bool? value)
        {
            ((TModel)this._Model).IsSynchronous = value;
            return this.This;
        }

        /// <summary>
        /// Hidden from IntelliSense. The string and Model overloads below are the visible entry
        /// points, and they assign into the same union-typed property.
        /// </summary>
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Reader(Union<string, AbstractReader> value)
        {
            ((TModel)this._Model).Reader = value;
            return this.This;
        }

        public TThis Reader(string value)
        {
            ((TModel)this._Model).Reader = value;
            return this.This;
        }

        public TThis Reader(AbstractReader value)
        {
            ((TModel)this._Model).Reader = value;
            return this.This;
        }

        public TThis Type(string value)
        {
            ((TModel)this._Model).Type = value;
            return this.This;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Writer(Union<string, AbstractWriter> value)
        {
            ((TModel)this._Model).Writer = value;
            return this.This;
        }

        public TThis Writer(string value)
        {
            ((TModel)this._Model).Writer = value;
            return this.This;
        }

        public TThis Writer(AbstractWriter value)
        {
            ((TModel)this._Model).Writer = value;
            return this.This;
        }
    }
}
