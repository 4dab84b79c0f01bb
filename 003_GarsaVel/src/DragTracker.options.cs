/*
 * Holds the drag tracker's configuration options, each as a private backing field paired with a
 * virtual property. Every getter passes the option's lower-camel name, a boolean flag and the
 * current field to InvokeGetter. Every setter stores whatever InvokeSetter returns for the name,
 * the flag, the old field and the new value, so a field changes only through that call. Listeners
 * and DirectEvents are explicit IObservable implementations, reached through the typed wrappers
 * declared beside the constructors.
 */
using System;

#pragma warning disable 1591

namespace GarsaVel
{
    public partial class DragTracker
    {
        private System.Nullable<bool> _active;
        /// <summary>
        /// The flag passed here is true, as it is for dragTarget, hasListeners and isObservable;
        /// every other option passes false. The default constructor starts this option at false.
        /// </summary>
        public virtual System.Nullable<bool> Active
        {
            get {
                return InvokeGetter("active", true, this._active);
            }
            set {
                this._active = InvokeSetter("active", true, this._active, value);
            }
        }

        private GarsaVel.Core.Union<bool, double> _autoStart;
        /// <summary>
        /// The constructor assigns a plain false, which compiles only through an implicit
        /// conversion from bool to this union; a double can be assigned instead.
        /// </summary>
        public virtual GarsaVel.Core.Union<bool, double> AutoStart
        {
            get {
                return InvokeGetter("autoStart", false, this._autoStart);
            }
            set {
                this._autoStart = InvokeSetter("autoStart", false, this._autoStart, value);
            }
        }

        private GarsaVel.Core.Union<Region, Element> _constrainTo;
        /// <summary>
        /// Neither Region nor Element is assigned by the default constructor, so this stays at its
        /// field's initial value until set or copied.
        /// </summary>
        public virtual GarsaVel.Core.Union<Region, Element> ConstrainTo
        {
            get {
                return InvokeGetter("constrainTo", false, this._constrainTo);
            }
            set {
                this._constrainTo = InvokeSetter("constrainTo", false, this._constrainTo, value);
            }
        }

        private string _delegate;
        public virtual string Delegate
        {
            get {
                return InvokeGetter("delegate", false, this._delegate);
            }
            set {
                this._delegate = InvokeSetter("delegate", false, this._delegate, value);
            }
        }

        private object _dragTarget;
        public virtual object DragTarget
        {
            get {
                return InvokeGetter("dragTarget", true, this._dragTarget);
            }
            set {
                this._dragTarget = InvokeSetter("dragTarget", true, this._dragTarget, value);
            }
        }

        private GarsaVel.Core.Union<Element, object, string> _el;
        public virtual GarsaVel.Core.Union<Element, object, string> El
        {
            get {
                return InvokeGetter("el", false, this._el);
            }
            set {
                this._el = InvokeSetter("el", false, this._el, value);
            }
        }

        private object _hasListeners;
        /// <summary>
        /// Typed as object; only the copy constructor assigns it.
        /// </summary>
        public virtual object HasListeners
        {
            get {
                return InvokeGetter("hasListeners", true, this._hasListeners);
            }
            set {
                this._hasListeners = InvokeSetter("hasListeners", true, this._hasListeners, value);
            }
        }

		private System.Nullable<bool> _isObservable;
        public virtual System.Nullable<bool> IsObservable
        {
            get {
                return InvokeGetter("isObservable", true, this._isObservable);
            }
            set {
                this._isObservable = InvokeSetter("isObservable", true, this._isObservable, value);
            }
        }

		private GarsaVel.Core.ListenerCollection _listeners;
        /// <summary>
        /// An explicit interface member, so it is reached only by casting to IObservable; the
        /// public Listeners wrapper does that cast and then downcasts the result.
        /// </summary>
        GarsaVel.Core.ListenerCollection IObservable.Listeners
        {
            get {
                return InvokeGetter("listeners", false, this._listeners);
            }
            set {
                this._listeners = InvokeSetter("listeners", false, this._listeners, value);
            }
        }

        private string _overCls;
        public virtual string OverCls
        {
            get {
                return InvokeGetter("overCls", false, this._overCls);
            }
            set {
                this._overCls = InvokeSetter("overCls", false, this._overCls, value);
            }
        }

        private System.Nullable<bool> _preventDefault;
        /// <summary>
        /// Starts at true in the default constructor, while StopEvent starts at false.
        /// </summary>
        public virtual System.Nullable<bool> PreventDefault
        {
            get {
                return InvokeGetter("preventDefault", false, this._preventDefault);
            }
            set {
                this._preventDefault = InvokeSetter("preventDefault", false, this._preventDefault, value);
            }
        }

        private System.Nullable<bool> _stopEvent;
        public virtual System.Nullable<bool> StopEvent
        {
            get {
                return InvokeGetter("stopEvent", false, this._stopEvent);
            }
            set {
                this._stopEvent = InvokeSetter("stopEvent", false, this._stopEvent, value);
            }
        }

        private System.Nullable<double> _tolerance;
        /// <summary>
        /// A nullable double set to 5 by the default constructor; the setter accepts null or any
        /// double, and this code applies no range check.
        /// </summary>
        public virtual System.Nullable<double> Tolerance
        {
            get {
                return InvokeGetter("tolerance", false, this._tolerance);
            }
            set {
                this._tolerance = InvokeSetter("tolerance", false, this._tolerance, value);
            }
        }

        private System.Nullable<bool> _trackOver;
        public virtual System.Nullable<bool> TrackOver
        {
            get {
                return InvokeGetter("trackOver", false, this._trackOver);
            }
            set {
                this._trackOver = InvokeSetter("trackOver", false, this._trackOver, value);
            }
        }

		private GarsaVel.Core.DirectEventCollection _directEvents;
        /// <summary>
        /// Like the listeners member, this is stored as the base DirectEventCollection type, even
        /// though the default constructor fills it with the derived collection from
        /// InitDirectEvents.
        /// </summary>
        GarsaVel.Core.DirectEventCollection IObservable.DirectEvents
        {
            get {
                return InvokeGetter("directEvents", false, this._directEvents);
            }
            set {
                this._directEvents = InvokeSetter("directEvents", false, this._directEvents, value);
            }
        }

    }
}
