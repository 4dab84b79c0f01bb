/*
 * Gives views chainable setters for an Animator model; each writes one property on the base
 * helper's model and returns This, typed as TThis. It follows the Anim helper's shape, including
 * the three ways to set Listeners and DirectEvents. Target takes only an FxTarget here, with no
 * string, Component or union overload. No setter checks its value, so numbers such as Delay,
 * Duration or Iterations go to the model unchanged.
 */
using System;
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class AnimatorHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : AnimatorHtmlHelper<TThis, TModel>
        where TModel : Animator, new()
        { 
        
        internal AnimatorHtmlHelper(ViewContext viewCtx) : base(viewCtx){}

        public TThis Listeners(AnimatorListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// Replaces the model's Listeners with a collection cast from the given items; a call with
        /// no items still replaces it, using an empty array.
        /// </summary>
        public TThis Listeners(params Listener[] items)
        {
            this._Model.Listeners = (AnimatorListenerCollection)items;
            return this.This;
        }

        /// <summary>
        /// Skips a null action. Otherwise the action edits the collection the model already holds
        /// and no new collection is assigned, so items it adds are lost if a replacing overload is
        /// called later in the chain.
        /// </summary>
        public TThis Listeners(Action<AnimatorListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }
            
            return this.This;
        }
        
        public TThis DirectEvents(AnimatorDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        /// <summary>
        /// Casts the handler array to AnimatorDirectEventCollection and replaces the model's
        /// current direct events.
        /// </summary>
        public TThis DirectEvents(params DirectEventHandler[] items)
        {
            this._Model.DirectEvents = (AnimatorDirectEventCollection)items;
            return this.This;
        }

        /// <summary>
        /// Same null-skipping, edit-in-place pattern as the action overload of Listeners, applied
        /// to DirectEvents.
        /// </summary>
        public TThis DirectEvents(Action<AnimatorDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }
            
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
        
        public TThis HasListeners(object value)
        {
            this._Model.HasListeners = value;
            return this.This;
        }
        
        public TThis IsAnimator(bool? value)
        {
            this._Model.IsAnimator = value;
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
        
        public TThis KeyframeStep(double? value)
        {
            this._Model.KeyframeStep = value;
            return this.This;
        }
        
        public TThis Paused(bool? value)
        {
            this._Model.Paused = value;
            return this.This;
        }
        
        public TThis Running(bool? value)
        {
            this._Model.Running = value;
            return this.This;
        }

        /// <summary>
        /// Accepts only FxTarget; unlike the Anim helper, there is no overload for a string or a
        /// Component.
        /// </summary>
        public TThis Target(FxTarget value)
        {
            this._Model.Target = value;
            return this.This;
        }
        
    }
}
