/*
 * Server-side model of the client drag tracker whose class name is Ext.dd.DragTracker. The default
 * constructor sets the starting options, and the copy constructor copies them, which is how Clone
 * builds its result. The typed Listeners and DirectEvents properties sit in front of the untyped
 * IObservable members that hold the stored values. The static methods keep no state; each sends a
 * fixed class name, a method name and an argument array to ExtModel.InvokeStaticMethod.
 */
using System;
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class DragTracker : ExtModel, IObservable, IMixin, IIdentifiable
    {
        /// <summary>
        /// Overrides the base name so the model reports the client class it stands for; the static
        /// calls below repeat the same literal.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.dd.DragTracker";
            }
        }

        public DragTracker() : base()
        {
            // Every default is assigned between this call and ResumeBinding(true), so any setting
            // added here must stay inside that pair.
            this.SuspendBinding();

            this.Active = false;
            this.AutoStart = false;

            // The cast goes through object, so if an override of InitDirectEvents returns some
            // other DirectEventCollection, the constructor throws InvalidCastException; the same
            // holds for InitListeners two lines below.
            this.DirectEvents = (DragTrackerDirectEventCollection)(object)this.InitDirectEvents();
            this.IsObservable = true;
            this.Listeners = (DragTrackerListenerCollection)(object)this.InitListeners();
            this.PreventDefault = true;
            this.StopEvent = false;
            this.Tolerance = 5;
            this.TrackOver = false;

            this.ResumeBinding(true);
        }

        protected internal DragTracker(DragTracker src) : base(src)
        {
            // Copies all fifteen options through their properties rather than their backing
            // fields, so each getter and setter runs; no defaults are applied first.
            this.SuspendBinding();

            this.Active = src.Active;
            this.AutoStart = src.AutoStart;
            this.ConstrainTo = src.ConstrainTo;
            this.Delegate = src.Delegate;
            this.DragTarget = src.DragTarget;
            this.El = src.El;
            this.HasListeners = src.HasListeners;
            this.IsObservable = src.IsObservable;
            this.Listeners = src.Listeners;
            this.OverCls = src.OverCls;
            this.PreventDefault = src.PreventDefault;
            this.StopEvent = src.StopEvent;
            this.Tolerance = src.Tolerance;
            this.TrackOver = src.TrackOver;
            this.DirectEvents = src.DirectEvents;

            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new DragTracker(this);
        }

        #region Observable

        public virtual DragTrackerListenerCollection Listeners
        {
            get
            {
                // Casting null yields null, but a stored collection of any other type throws
                // InvalidCastException here.
                return (DragTrackerListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        protected virtual ListenerCollection InitListeners()
        {
            return new DragTrackerListenerCollection();
        }

        public virtual DragTrackerDirectEventCollection DirectEvents
        {
            get 
            {
                return (DragTrackerDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set 
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected virtual DirectEventCollection InitDirectEvents()
        {
            return new DragTrackerDirectEventCollection();
        }
        #endregion

        // Statics

        public static void Capture(IObservableUtil o, JsFunction fn, object scope)
        {
            ExtModel.InvokeStaticMethod("Ext.dd.DragTracker", "capture", new object[] { o, fn, scope });
        }

        public static void Capture(IObservableUtil o, JsFunction fn)
        {
            // Leaving out scope sends a two-element array rather than passing null as a third
            // entry.
            ExtModel.InvokeStaticMethod("Ext.dd.DragTracker", "capture", new object[] { o, fn });
        }

        public static void Observe(JsFunction cls, object listeners)
        {
            ExtModel.InvokeStaticMethod("Ext.dd.DragTracker", "observe", new object[] { cls, listeners });
        }

        public static void ReleaseCapture(IObservableUtil o)
        {
            ExtModel.InvokeStaticMethod("Ext.dd.DragTracker", "releaseCapture", new object[] { o });
        }
    
    }
}
