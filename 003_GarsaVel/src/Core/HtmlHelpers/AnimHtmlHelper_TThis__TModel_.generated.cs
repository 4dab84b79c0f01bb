/*
 * Gives views chainable setters for an Anim model; each writes one property on the base helper's
 * model and returns This, typed as TThis. Listeners and DirectEvents can each be set three ways:
 * pass a ready collection, pass loose items that are cast to the collection type, or pass an
 * action that edits the collection the model already holds. The first two ways replace the model's
 * collection, while the third keeps the same collection object. In one chain, a replacing call
 * that comes after an action therefore discards what the action added. Target has one hidden union
 * overload and three typed overloads, and all of them land on the same property.
 */
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class AnimHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : AnimHtmlHelper<TThis, TModel>
        where TModel : Anim, new()
        { 
        
        /// <summary>
        /// Internal, so only this assembly can create the helper; the ViewContext is only forwarded
        /// to the base.
        /// </summary>
        internal AnimHtmlHelper(ViewContext viewCtx) : base(viewCtx){}

        public TThis Listeners(AnimListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// The cast turns the params array into an AnimListenerCollection through that type's
        /// conversion and replaces the current collection. A call with no items still replaces it,
        /// using an empty array.
        /// </summary>
        public TThis Listeners(params Listener[] items)
        {
            this._Model.Listeners = (AnimListenerCollection)items;
            return this.This;
        }

        /// <summary>
        /// A null action is skipped and the chain continues. Otherwise the action receives the
        /// model's current Listeners collection and edits it in place, and nothing is assigned
        /// back.
        /// </summary>
        public TThis Listeners(Action<AnimListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }
            
            return this.This;
        }
        
        public TThis DirectEvents(AnimDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        /// <summary>
        /// Works like the params Listeners overload for direct events: the array is cast to
        /// AnimDirectEventCollection and replaces the model's current collection.
        /// </summary>
        public TThis DirectEvents(params DirectEventHandler[] items)
        {
            this._Model.DirectEvents = (AnimDirectEventCollection)items;
            return this.This;
        }

        /// <summary>
        /// Same pattern as the action overload of Listeners: a null action does nothing, and
        /// otherwise the existing DirectEvents collection is edited in place.
        /// </summary>
        public TThis DirectEvents(Action<AnimDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }
            
            return this.This;
        }
        
        public TThis Alternate(bool? value)
        {
            this._Model.Alternate = value;
            return this.This;
        }
        
        public TThis AutoEnd(bool? value)
        {
            this._Model.AutoEnd = value;
            return this.This;
        }

        public TThis Callback(JsFunction value)
        {
            this._Model.Callback = value;
            return this.This;
        }
        
        public TThis CurrentIteration(double? value)
        {
            this._Model.CurrentIteration = value;
            return this.This;
        }
        
        public TThis Delay(double? value)
        {
            this._Model.Delay = value;
            return this.This;
        }
        
        public TThis Duration(double? value)
        {
            this._Model.Duration = value;
            return this.This;
        }
        
        public TThis Dynamic(bool? value)
        {
            this._Model.Dynamic = value;
            return this.This;
        }
        
        public TThis Easing(string value)
        {
            this._Model.Easing = value;
            return this.This;
        }

        public TThis From(JsObject value)
        {
            this._Model.From = value;
            return this.This;
        }
        
        /// <summary>
        /// Typed as object, so any value is stored with no checking or conversion.
        /// </summary>
        public TThis HasListeners(object value)
        {
            this._Model.HasListeners = value;
            return this.This;
        }
        
        public TThis IsAnimation(bool? value)
        {
            this._Model.IsAnimation = value;
            return this.This;
        }
        
        public TThis IsObservable(bool? value)
        {
            this._Model.IsObservable = value;
            return this.This;
        }
        
        public TThis Iterations(double? value)
        {
            this._Model.Iterations = value;
            return this.This;
        }
        
        public TThis Keyframes(JsObject value)
        {
            this._Model.Keyframes = value;
            return this.This;
        }
        
        public TThis Paused(bool? value)
        {
            this._Model.Paused = value;
            return this.This;
        }
        
        public TThis Remove(bool? value)
        {
            this._Model.Remove = value;
            return this.This;
        }
        
        public TThis Reverse(bool? value)
        {
            this._Model.Reverse = value;
            return this.This;
        }
        
        public TThis Running(bool? value)
        {
            this._Model.Running = value;
            return this.This;
        }
        
        public TThis Scope(object value)
        {
            this._Model.Scope = value;
            return this.This;
        }
        
        public TThis StartTime(object value)
        {
            this._Model.StartTime = value;
            return this.This;
        }
        
        /// <summary>
        /// Hidden from editor completion in favour of the string, FxTarget and Component overloads
        /// below. All four write the same Target property, so whichever is called last decides the
        /// target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Target(Union<string, FxTarget, Component> value)
        {
            this._Model.Target = value;
            return this.This;
        }
        
        public TThis Target(string value)
        {
            this._Model.Target = value;
            return this.This;
        }
        
        public TThis Target(FxTarget value)
        {
            this._Model.Target = value;
            return this.This;
        }
        
        public TThis Target(Component value)
        {
            this._Model.Target = value;
            return this.This;
        }

        /// <summary>
        /// From, To and Keyframes are separate properties, and none of these setters reads or
        /// clears the others.
        /// </summary>
        public TThis To(JsObject value)
        {
            this._Model.To = value;
            return this.This;
        }
        
    }
}
