using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// The Anim class represents an animation for a Component.
    /// </summary>
    public class Anim : ExtModel, IObservableUtil
    {
        public override string ClassName
        {
            get
            {
                // This client class name must match the name passed to InvokeStaticMethod in
                // Capture, Observe and ReleaseCapture. If the client class changes, update all of
                // them together.
                return "Ext.fx.Anim";
            }
        }

        public Anim()
        {
            // Every default below is assigned between SuspendBinding and ResumeBinding, so the
            // assignments are made as one batch rather than one at a time through the binding
            // machinery. Keep new defaults inside this block.
            this.SuspendBinding();
            {
                this.Alternate = false;
                this.AutoEnd = false;
                this.CurrentIteration = 0;
                // A delay of 0 means the animation starts without waiting.
                this.Delay = 0;
                // The collection comes from the virtual InitDirectEvents hook, so a subclass can
                // supply its own collection type. Because of the "as" cast, an override that
                // returns something other than an AnimDirectEventCollection leaves this property
                // null. The override also runs before the subclass constructor body, so it must
                // not rely on subclass fields.
                this.DirectEvents = this.InitDirectEvents() as AnimDirectEventCollection;
                // The default duration is 250, which the doc comment gives in milliseconds, so an
                // animation lasts a quarter of a second unless this is changed.
                this.Duration = 250;
                this.Dynamic = false;
                // The default easing is the string "ease", matching the "defaults to" text in the
                // Easing doc comment.
                this.Easing = "ease";
                // IsAnimation and IsObservable start as true. They use the true flag in their
                // accessors, like the other runtime-state properties.
                this.IsAnimation = true;
                this.IsObservable = true;
                // The default is one iteration. CurrentIteration starts at 0 on the line above.
                this.Iterations = 1;
                // This works like DirectEvents above. It uses the InitListeners hook and the same
                // "as" cast, so an override that returns a plain ListenerCollection makes
                // Listeners read back as null.
                this.Listeners = this.InitListeners() as AnimListenerCollection;
                // Paused and Running both start false, so a new model describes an animation that
                // has not started.
                this.Paused = false;
                this.Reverse = false;
                this.Running = false;
            }
            // ResumeBinding is passed true here and in the copy constructor. Both constructors end
            // the same way, so a change to this argument should be made in both.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// The copy constructor takes every setting from src, including the listener and
        /// direct-event collections. It does not call InitListeners or InitDirectEvents, and it
        /// does not apply the defaults from the parameterless constructor. Any property added to
        /// the class has to be added to this list, or Clone will drop it.
        /// </summary>
        protected internal Anim(Anim src) : base(src)
        {
            this.SuspendBinding();
            {
                this.Alternate = src.Alternate;
                this.AutoEnd = src.AutoEnd;
                // Callback, From, Remove, Scope, StartTime, Target, To and Keyframes have no
                // default in the parameterless constructor. They are set only here or by callers.
                this.Callback = src.Callback;
                this.CurrentIteration = src.CurrentIteration;
                this.Delay = src.Delay;
                this.Duration = src.Duration;
                this.Dynamic = src.Dynamic;
                this.Easing = src.Easing;
                this.From = src.From;
                this.HasListeners = src.HasListeners;
                this.IsAnimation = src.IsAnimation;
                this.IsObservable = src.IsObservable;
                this.Iterations = src.Iterations;
                this.Keyframes = src.Keyframes;
                this.Listeners = src.Listeners;
                this.Paused = src.Paused;
                this.Remove = src.Remove;
                this.Reverse = src.Reverse;
                this.Running = src.Running;
                this.Scope = src.Scope;
                this.StartTime = src.StartTime;
                this.Target = src.Target;
                this.To = src.To;
                // DirectEvents is copied last, after the other settings. It is set through the
                // same property as in the parameterless constructor.
                this.DirectEvents = src.DirectEvents;
            }
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone builds the copy through the protected copy constructor. A subclass that does not
        /// override Clone gets an Anim back, not an instance of its own type.
        /// </summary>
        public override object Clone()
        {
            return new Anim(this);
        }

        /// <summary>
        /// <para>List of event handlers bound to this object.</para>
        /// </summary>
        public virtual AnimListenerCollection Listeners
        {
            get
            {
                // The public Listeners view casts the collection stored through IObservable with
                // "as". If code assigns a plain ListenerCollection through the interface, this
                // getter returns null rather than throwing.
                return ((IObservable)this).Listeners as AnimListenerCollection;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        protected virtual ListenerCollection InitListeners()
        {
            return new AnimListenerCollection();
        }

        /// <summary>
        /// <para>List of direct events.</para>
        /// </summary>
        public virtual AnimDirectEventCollection DirectEvents
        {
            get
            {
                // This behaves like the Listeners getter. A DirectEventCollection that is not an
                // AnimDirectEventCollection, assigned through IObservable, reads back as null
                // here.
                return ((IObservable)this).DirectEvents as AnimDirectEventCollection;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected virtual DirectEventCollection InitDirectEvents()
        {
            return new AnimDirectEventCollection();
        }

        /// <summary>
        /// <para>Starts capture on the specified Observable. All events will be passed to the supplied function
        /// before the event is fired.</para>
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn, object scope)
        {
            // This forwards to the static "capture" method on the client class. The observable,
            // function and scope are passed in that order.
            ExtModel.InvokeStaticMethod(
                "Ext.fx.Anim",
                "capture",

                o,

                fn,

                scope);
        }

        /// <summary>
        /// <para>Starts capture on the specified Observable. All events will be passed to the supplied function
        /// before the event is fired.</para>
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn)
        {
            // This overload leaves the scope argument out instead of passing null, so the client
            // call receives only two arguments.
            ExtModel.InvokeStaticMethod(
                "Ext.fx.Anim",
                "capture",

                o,

                fn);
        }

        /// <summary>
        /// <para>Sets observability on the passed class constructor.</para>
        /// </summary>
        public static void Observe(JsFunction cls, object listeners)
        {
            // This forwards the class constructor and listeners to the client's static "observe"
            // method in that order.
            ExtModel.InvokeStaticMethod(
                "Ext.fx.Anim",
                "observe",

                cls,

                listeners);
        }

        /// <summary>
        /// <para>Removes all added captures from the Observable.</para>
        /// </summary>
        public static void ReleaseCapture(IObservableUtil o)
        {
            // This passes only the observable to the client's static "releaseCapture" method.
            ExtModel.InvokeStaticMethod(
                "Ext.fx.Anim",
                "releaseCapture",

                o);
        }

        private bool? _alternate;

        /// <summary>
        /// <para>When set to true, causes odd iterations to reverse the animation as a yo-yo does.</para>
        /// </summary>
        public virtual bool? Alternate
        {
            get
            {
                // Each property reads and writes through InvokeGetter and InvokeSetter, using its
                // lowercase client option name as the key. Renaming a key string changes which
                // option is read and written, so each key must stay in step with its setter.
                return InvokeGetter("alternate", false, this._alternate);
            }
            set
            {
				_alternate = InvokeSetter("alternate", false, this._alternate, value);
            }
        }

        private bool? _autoEnd;

        /// <summary>
        /// <para>True to auto end the animation when it exceeds the specified <see cref="Duration"/> (defaults to false).
        /// This prevents extremely long running animations taking place if the CSS transition fails to run for any reason.</para>
        /// </summary>
        public virtual bool? AutoEnd
        {
            get
            {
                return InvokeGetter("autoEnd", false, this._autoEnd);
            }
            set
            {
				_autoEnd = InvokeSetter("autoEnd", false, this._autoEnd, value);
            }
        }

        private JsFunction _callback;

        /// <summary>
        /// <para>A function to be run after the animation has completed.</para>
        /// </summary>
        public virtual JsFunction Callback
        {
            get
            {
                return InvokeGetter("callback", false, this._callback);
            }
            set
            {
				_callback = InvokeSetter("callback", false, this._callback, value);
            }
        }

        private double? _currentIteration;

        /// <summary>
        /// <para>The current iteration the animation is running.</para>
        /// </summary>
        public virtual double? CurrentIteration
        {
            get
            {
                // The second argument is true for currentIteration, hasListeners, isAnimation,
                // isObservable, paused, running and startTime. It is false for every other option.
                // Keep to this split when adding properties.
                return InvokeGetter("currentIteration", true, this._currentIteration);
            }
            set
            {
				// This setter uses the same key and the same true flag as the getter above. The
				// two calls must match.
				_currentIteration = InvokeSetter("currentIteration", true, this._currentIteration, value);
            }
        }

        private double? _delay;

        /// <summary>
        /// <para>Time to delay before starting the animation.</para>
        /// </summary>
        public virtual double? Delay
        {
            get
            {
                return InvokeGetter("delay", false, this._delay);
            }
            set
            {
				_delay = InvokeSetter("delay", false, this._delay, value);
            }
        }

        private double? _duration;

        /// <summary>
        /// <para>Time in milliseconds for the animation to last.</para>
        /// </summary>
        public virtual double? Duration
        {
            get
            {
                return InvokeGetter("duration", false, this._duration);
            }
            set
            {
				// Duration is a nullable double, so fractional milliseconds are accepted. For
				// example, 16.5 gives an animation of sixteen and a half milliseconds.
				_duration = InvokeSetter("duration", false, this._duration, value);
            }
        }

        private bool? _dynamic;

        /// <summary>
        /// <para>True to force a dynamic animation if the component is currently animating (defaults to false).</para>
        /// </summary>
        public virtual bool? Dynamic
        {
            get
            {
                return InvokeGetter("dynamic", false, this._dynamic);
            }
            set
            {
				_dynamic = InvokeSetter("dynamic", false, this._dynamic, value);
            }
        }

        private string _easing;

        /// <summary>
        /// <para>The easing function used to calculate the intermediate values of the animation (defaults to "ease").</para>
        /// </summary>
        public virtual string Easing
        {
            get
            {
                return InvokeGetter("easing", false, this._easing);
            }
            set
            {
				_easing = InvokeSetter("easing", false, this._easing, value);
            }
        }

        private JsObject _from;

        /// <summary>
        /// <para>The properties to animate from.</para>
        /// </summary>
        public virtual JsObject From
        {
            get
            {
                return InvokeGetter("from", false, this._from);
            }
            set
            {
				_from = InvokeSetter("from", false, this._from, value);
            }
        }

        private object _hasListeners;

        /// <summary>
        /// <para>Gets the hasListeners.</para>
        /// </summary>
        public virtual object HasListeners
        {
            get
            {
                return InvokeGetter("hasListeners", true, this._hasListeners);
            }
            set
            {
				_hasListeners = InvokeSetter("hasListeners", true, this._hasListeners, value);
            }
        }

        private bool? _isAnimation;

        public virtual bool? IsAnimation
        {
            get
            {
                return InvokeGetter("isAnimation", true, this._isAnimation);
            }
            set
            {
				_isAnimation = InvokeSetter("isAnimation", true, this._isAnimation, value);
            }
        }

        private bool? _isObservable;

        public virtual bool? IsObservable
        {
            get
            {
                return InvokeGetter("isObservable", true, this._isObservable);
            }
            set
            {
				_isObservable = InvokeSetter("isObservable", true, this._isObservable, value);
            }
        }

        private double? _iterations;

        /// <summary>
        /// <para>The number of times to run this animation.</para>
        /// </summary>
        public virtual double? Iterations
        {
            get
            {
                return InvokeGetter("iterations", false, this._iterations);
            }
            set
            {
				// Iterations is a nullable double rather than an integer, so non-whole values are
				// passed through unchanged.
				_iterations = InvokeSetter("iterations", false, this._iterations, value);
            }
        }

        private JsObject _keyframes;

        /// <summary>
        /// <para>Animation keyframes. Accepts from, to, and percentage keys, use these to animate between view states.</para>
        /// </summary>
        public virtual JsObject Keyframes
        {
            get
            {
                return InvokeGetter("keyframes", false, this._keyframes);
            }
            set
            {
				_keyframes = InvokeSetter("keyframes", false, this._keyframes, value);
            }
        }

        private ListenerCollection _listeners;

        /// <summary>
        /// This explicit interface property owns the backing field. The public Listeners property
        /// is only a typed wrapper around it, so both names always refer to the same stored
        /// collection.
        /// </summary>
        ListenerCollection IObservable.Listeners
        {
            get
            {
                return InvokeGetter("listeners", false, this._listeners);
            }
            set
            {
				_listeners = InvokeSetter("listeners", false, this._listeners, value);
            }
        }

        private bool? _paused;

        /// <summary>
        /// <para>Get the paused.</para>
        /// </summary>
        public virtual bool? Paused
        {
            get
            {
                return InvokeGetter("paused", true, this._paused);
            }
            set
            {
				_paused = InvokeSetter("paused", true, this._paused, value);
            }
        }

        private bool? _remove;

        /// <summary>
        /// <para>True to remove the animation targetElement when animation completes (defaults to false).</para>
        /// </summary>
        public virtual bool? Remove
        {
            get
            {
                return InvokeGetter("remove", false, this._remove);
            }
            set
            {
				_remove = InvokeSetter("remove", false, this._remove, value);
            }
        }

        private bool? _reverse;

        /// <summary>
        /// <para>If true, starting from the end of the animation. Defaults to false.</para>
        /// </summary>
        public virtual bool? Reverse
        {
            get
            {
                return InvokeGetter("reverse", false, this._reverse);
            }
            set
            {
				_reverse = InvokeSetter("reverse", false, this._reverse, value);
            }
        }

        private bool? _running;

        /// <summary>
        /// <para>Get the running.</para>
        /// </summary>
        public virtual bool? Running
        {
            get
            {
                return InvokeGetter("running", true, this._running);
            }
            set
            {
				_running = InvokeSetter("running", true, this._running, value);
            }
        }

        private object _scope;

        public virtual object Scope
        {
            get
            {
                return InvokeGetter("scope", false, this._scope);
            }
            set
            {
				_scope = InvokeSetter("scope", false, this._scope, value);
            }
        }

        private object _startTime;

        public virtual object StartTime
        {
            get
            {
                return InvokeGetter("startTime", true, this._startTime);
            }
            set
            {
				_startTime = InvokeSetter("startTime", true, this._startTime, value);
            }
        }

        private Union<string, FxTarget, Component> _target;

        /// <summary>
        /// <para>The DOM element, component, or gesture element to animate using this animation.</para>
        /// </summary>
        public virtual Union<string, FxTarget, Component> Target
        {
            get
            {
                // Target accepts a string, an FxTarget or a Component through the Union type. The
                // one "target" key carries whichever form is set.
                return InvokeGetter("target", false, this._target);
            }
            set
            {
				_target = InvokeSetter("target", false, this._target, value);
            }
        }

        private JsObject _to;

        /// <summary>
        /// <para>The property values to animate to.</para>
        /// </summary>
        public virtual JsObject To
        {
            get
            {
                return InvokeGetter("to", false, this._to);
            }
            set
            {
				_to = InvokeSetter("to", false, this._to, value);
            }
        }

        private DirectEventCollection _directEvents;

        /// <summary>
        /// This explicit interface property owns the direct-event backing field, and the public
        /// DirectEvents property wraps it. Both share the "directEvents" key.
        /// </summary>
        DirectEventCollection IObservable.DirectEvents
        {
            get
            {
                // DirectEvents reads and writes the "directEvents" key with the false flag, the
                // same way as listeners.
                return InvokeGetter("directEvents", false, this._directEvents);
            }
            set
            {
				_directEvents = InvokeSetter("directEvents", false, this._directEvents, value);
            }
        }

        /// <summary>
        /// <para>Appends an event listener to be notified when ths Observable fires a specific event but at a lower priority
        /// than the current listener.</para>
        /// </summary>
        public void AddAfterListener()
        {
        }

        /// <summary>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void AddBeforeListener()
        {
        }

        /// <summary>
        /// <para>Removes all listeners for this object including the managed listeners.</para>
        /// </summary>
        public void ClearListeners()
        {
        }

        /// <summary>
        /// <para>Removes all managed listeners for this object.</para>
        /// </summary>
        public void ClearManagedListeners()
        {
        }

        /// <summary>
        /// <para>Starts delegation of the specified events to the containing Container if the event is not handled by any
        /// listeners on this Observable. Meaning that if the event is not handled by any of such listeners,
        /// the same name event fires on the owning Container of this Observable</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(Union<string, string[]> eventNames)
        {
        }

        /// <summary>
        /// <para>Starts delegation of the specified events to the containing Container if the event is not handled by any
        /// listeners on this Observable. Meaning that if the event is not handled by any of such listeners,
        /// the same name event fires on the owning Container of this Observable</para>
        /// </summary>
        public void EnableBubble(string eventNames)
        {
        }

        /// <summary>
        /// <para>Starts delegation of the specified events to the containing Container if the event is not handled by any
        /// listeners on this Observable. Meaning that if the event is not handled by any of such listeners,
        /// the same name event fires on the owning Container of this Observable</para>
        /// </summary>
        public void EnableBubble(string[] eventNames)
        {
        }

        /// <summary>
        /// <para>Jumps to the end of the animation.</para>
        /// </summary>
        public void End()
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).</para>
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options, string order)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).</para>
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).</para>
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).</para>
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).
        /// A "before" event is dispatched first, which allows listeners to cancel the action.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, Union<object, bool> fnArgs)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).
        /// A "before" event is dispatched first, which allows listeners to cancel the action.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, Union<object, bool> fnArgs)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).
        /// A "before" event is dispatched first, which allows listeners to cancel the action.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, string fn, object scope, Union<object, bool> fnArgs)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).
        /// A "before" event is dispatched first, which allows listeners to cancel the action.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, object fnArgs)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).
        /// A "before" event is dispatched first, which allows listeners to cancel the action.</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, object fnArgs)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).
        /// A "before" event is dispatched first, which allows listeners to cancel the action.</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).
        /// A "before" event is dispatched first, which allows listeners to cancel the action.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, bool fnArgs)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).
        /// A "before" event is dispatched first, which allows listeners to cancel the action.</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, bool fnArgs)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).
        /// A "before" event is dispatched first, which allows listeners to cancel the action.</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).
        /// A "before" event is dispatched first, which allows listeners to cancel the action.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).
        /// A "before" event is dispatched first, which allows listeners to cancel the action.</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).
        /// A "before" event is dispatched first, which allows listeners to cancel the action.</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).
        /// A "before" event is dispatched first, which allows listeners to cancel the action.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).
        /// A "before" event is dispatched first, which allows listeners to cancel the action.</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters and executes a function (action).
        /// A "before" event is dispatched first, which allows listeners to cancel the action.</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn)
        {
        }

        /// <summary>
        /// <para>Moves the animation to the furthest along its timeline. Normally used for skipping animations.</para>
        /// </summary>
        public void JumpToEnd()
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(string eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(string[] eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(string eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(string[] eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(string[] eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(string eventName, string fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(string[] eventName, string fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddAfterListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event but at a lower priority than the current listener.</para>
        /// </summary>
        public void OnAfter(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(string eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(string eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(string[] eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(string[] eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(string eventName, string fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(string[] eventName, string fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="AddBeforeListener"/>.</para>
        /// <para>Appends an event listener to be notified when this Observable fires a specific event.</para>
        /// </summary>
        public void OnBefore(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void RemoveAfterListener()
        {
        }

        /// <summary>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void RemoveBeforeListener()
        {
        }

        /// <summary>
        /// <para>Removes a listener.</para>
        /// </summary>
        public void RemoveListener(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>Removes a listener.</para>
        /// </summary>
        public void RemoveListener(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        public void RemoveManagedListener(Element item, string ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        public void RemoveManagedListener(Element item, string ename, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        public void RemoveManagedListener(Element item, ListenerCollection ename)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, string ename)
        {
        }

        /// <summary>
        /// <para>Removes a listener managed through an owner observable or Dom element.</para>
        /// </summary>
        public void RemoveManagedListener(Element item, string ename)
        {
        }

        /// <summary>
        /// <para>Resumes firing of the named event(s).</para>
        /// </summary>
        public void ResumeEvent(object eventName)
        {
        }

        /// <summary>
        /// <para>Resumes firing events (see <see cref="SuspendEvents"/>).
        /// If events were suspended using the queueSuspended parameter, then all events fired during event
        /// suspension will be sent to any listeners now.</para>
        /// </summary>
        public void ResumeEvents(bool discardQueue)
        {
        }

        /// <summary>
        /// <para>Resumes firing events (see <see cref="SuspendEvents"/>).
        /// If events were suspended using the queueSuspended parameter, then all events fired during event
        /// suspension will be sent to any listeners now.</para>
        /// </summary>
        public void ResumeEvents()
        {
        }

        /// <summary>
        /// <para>Suspends the firing of the named event(s).</para>
        /// <para>After calling this method to suspend events, the events will no longer fire when requested to do
        /// so by calls to fireEvent, unless <see cref="ResumeEvent"/> or
        /// <see cref="ResumeEvents"/> is called.</para>
        /// </summary>
        public void SuspendEvent(object eventName)
        {
        }

        /// <summary>
        /// <para>Suspends firing of events (see <see cref="ResumeEvents"/>).
        /// When the events are resumed, all queued events fire in the order as they were fired.</para>
        /// </summary>
        public void SuspendEvents(bool queueSuspended)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(string eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(string[] eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(string eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(string[] eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(string[] eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(string eventName, string fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(string[] eventName, string fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveAfterListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified after this Observable fires a specific event.</para>
        /// </summary>
        public void UnAfter(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(string eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(string eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(string[] eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(string[] eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(string eventName, string fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(string[] eventName, string fn)
        {
        }

        /// <summary>
        /// <para>This is shorthand reference to <see cref="RemoveBeforeListener"/>.</para>
        /// <para>Removes an event listener that was added to be notified before this Observable fires a specific event.</para>
        /// </summary>
        public void UnBefore(ListenerCollection eventName, string fn)
        {
        }
    }
}
