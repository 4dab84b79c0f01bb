/*
 * Fluent helper for a HashMap model; it mirrors the collection helper's listener and direct event
 * overloads and adds a few observable and key settings. Each setter writes the inherited model and
 * returns the typed helper so calls chain.
 */
using System;

using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class HashMapHtmlHelper : HashMapHtmlHelper<HashMapHtmlHelper, GarsaVel.HashMap>
    {
        internal HashMapHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    public abstract class HashMapHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : HashMapHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.HashMap, new()
    {
        internal HashMapHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
        public TThis Listeners(GarsaVel.HashMapListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }
        /// <summary>
        /// Calling with no arguments assigns an empty array, replacing any listeners stored before.
        /// </summary>
        public TThis Listeners(params GarsaVel.Core.Listener[] items)
        {
            this._Model.Listeners = items;
            return this.This;
        }
        /// <summary>
        /// Edits the listener collection the model already holds instead of replacing it; a null
        /// action is ignored, and a later replacing overload discards these edits.
        /// </summary>
        public TThis Listeners(Action<GarsaVel.HashMapListenerCollection> action)
        {
            if (action != null) action(this._Model.Listeners);
            return this.This;
        }
        public TThis DirectEvents(GarsaVel.HashMapDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }
        /// <summary>
        /// Same as the params Listeners overload: no arguments means an empty array overwrites
        /// earlier direct events.
        /// </summary>
        public TThis DirectEvents(params GarsaVel.Core.DirectEventHandler[] items)
        {
            this._Model.DirectEvents = items;
            return this.This;
        }
        public TThis DirectEvents(Action<GarsaVel.HashMapDirectEventCollection> action)
        {
            if (action != null) action(this._Model.DirectEvents);
            return this.This;
        }
        public TThis Generation(double? value)
        {
            this._Model.Generation = value;
            return this.This;
        }
        public TThis HasListeners(object value)
        {
            this._Model.HasListeners = value;
            return this.This;
        }
        public TThis IsObservable(bool? value)
        {
            this._Model.IsObservable = value;
            return this.This;
        }
        /// <summary>
        /// KeyFn takes a JsFunction, the same type the collection key helper uses for its KeyFn.
        /// </summary>
        public TThis KeyFn(GarsaVel.Core.JsFunction value)
        {
            this._Model.KeyFn = value;
            return this.This;
        }
    }
}
