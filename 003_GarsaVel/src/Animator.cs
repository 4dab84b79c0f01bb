/*
 * Wraps the client-side animator class. The constructors set its config properties, and each
 * assignment goes through the accessors in the config file. The copy constructor supports Clone.
 * Typed Listeners and DirectEvents properties cast the collections kept behind the IObservable
 * members. The static methods forward calls by class and method name.
 */
using System;

namespace GarsaVel
{
    public partial class Animator : Core.ExtModel, IObservableUtil, IObservable, IMixin, IIdentifiable
    {
        public override string ClassName
        {
            // The same class name string is passed to every InvokeStaticMethod call below, so the
            // two must stay in step.
            get { return "Ext.fx.Animator"; }
        }

        public Animator()
        {
            // Defaults are assigned between SuspendBinding and ResumeBinding(true). HasListeners,
            // Keyframes and Target are not set here and stay null.
            SuspendBinding();
            {
                CurrentIteration = 0;
                Delay = 0;
                // The collection comes from a virtual Init method, so a subclass can supply its
                // own. The cast throws InvalidCastException unless the result is an
                // AnimatorDirectEventCollection or derives from it.
                DirectEvents = (AnimatorDirectEventCollection)InitDirectEvents();
                Duration = (double)250;
                Dynamic = false;
                Easing = "ease";
                IsAnimator = true;
                IsObservable = true;
                Iterations = (double)1;
                KeyframeStep = 0;
                Listeners = (AnimatorListenerCollection)InitListeners();
                Paused = false;
                Running = false;
            }
            ResumeBinding(true);
        }

        protected internal Animator(Animator src)
            : base(src)
        {
            SuspendBinding();
            {
                // Unlike the default constructor, this one also copies HasListeners, Keyframes and
                // Target from the source.
                CurrentIteration = src.CurrentIteration;
                Delay = src.Delay;
                Duration = src.Duration;
                Dynamic = src.Dynamic;
                Easing = src.Easing;
                HasListeners = src.HasListeners;
                IsAnimator = src.IsAnimator;
                IsObservable = src.IsObservable;
                Iterations = src.Iterations;
                Keyframes = src.Keyframes;
                KeyframeStep = src.KeyframeStep;
                Listeners = src.Listeners;
                Paused = src.Paused;
                Running = src.Running;
                Target = src.Target;
                DirectEvents = src.DirectEvents;
            }
            ResumeBinding(true);
        }

        public override object Clone()
        {
            return new Animator(this);
        }

        public virtual AnimatorListenerCollection Listeners
        {
            // This cast throws if some other code stored a plain ListenerCollection through the
            // IObservable member.
            get { return (AnimatorListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }

        protected virtual Core.ListenerCollection InitListeners()
        {
            return new AnimatorListenerCollection();
        }

        public virtual AnimatorDirectEventCollection DirectEvents
        {
            get { return (AnimatorDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        protected virtual Core.DirectEventCollection InitDirectEvents()
        {
            return new AnimatorDirectEventCollection();
        }

        public static void Capture(IObservableUtil o, Core.JsFunction fn, object scope)
        {
            InvokeStaticMethod("Ext.fx.Animator", "capture", o, fn, scope);
        }

        public static void Capture(IObservableUtil o, Core.JsFunction fn)
        {
            // This overload passes no scope argument, so the client call receives one argument
            // fewer.
            InvokeStaticMethod("Ext.fx.Animator", "capture", o, fn);
        }

        public static void Observe(Core.JsFunction cls, object listeners)
        {
            InvokeStaticMethod("Ext.fx.Animator", "observe", cls, listeners);
        }

        public static void ReleaseCapture(IObservableUtil o)
        {
            InvokeStaticMethod("Ext.fx.Animator", "releaseCapture", o);
        }
    }
}
