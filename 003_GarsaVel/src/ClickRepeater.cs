/*
 * Exposes a client-side click-repeat helper as a server-side C# model: each configuration value is
 * a nullable property whose getter and setter pass through the base model's InvokeGetter,
 * InvokeSetter or InvokeSetterFn helpers under a lower-camel-case config name. The public
 * constructor assigns defaults between SuspendBinding and ResumeBinding(true). The copy
 * constructor, reached through Clone, replays every property from a source instance inside the
 * same bracket. Listener and direct-event collections sit behind explicit IObservable members,
 * with typed public wrappers that cast to the repeater-specific collection types. Static helpers
 * forward capture, observe and releaseCapture calls by name to the client class, and large
 * overload sets mirror the client event API as C# signatures.
 */
using System;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// IObservable's Listeners and DirectEvents are implemented explicitly further down, so on this
    /// class they can be reached only through an IObservable reference. The public Listeners and
    /// DirectEvents properties get that reference by casting this.
    /// </summary>
    public class ClickRepeater : ExtModel, IObservable, IMixin, IIdentifiable
    {
        /// <summary>
        /// Each field backs exactly one property below. The property hands the field to
        /// InvokeGetter as the current value and stores whatever InvokeSetter or InvokeSetterFn
        /// returns back into it. The public constructor assigns only Delay, Interval, IsObservable,
        /// PreventDefault, StopDefault and the two collections, and gives the other settings no
        /// value.
        /// </summary>
        private bool?  _accelerate;
        private double?  _delay;
        /// <summary>
        /// Holds one of three forms through the Union type: a string, an arbitrary object or an
        /// Element. Which form is present depends on what was assigned to El.
        /// </summary>
        private Union<string, object, Element>  _el;
        private JsFunction  _handler;
        private object  _hasListeners;
        private double?  _interval;
        private bool?  _isObservable;
        /// <summary>
        /// Stored as the base ListenerCollection because the explicit IObservable.Listeners
        /// property is typed that way. The public Listeners property narrows it with a cast to
        /// ClickRepeaterListenerCollection.
        /// </summary>
        private ListenerCollection  _listeners;
        private string  _pressedCls;
        private bool?  _preventDefault;
        private object  _scope;
        private bool?  _stopDefault;
        private Component  _target;
        /// <summary>
        /// Stored as the base DirectEventCollection to match the explicit IObservable.DirectEvents
        /// property. The public DirectEvents property narrows it with a cast to
        /// ClickRepeaterDirectEventCollection.
        /// </summary>
        private DirectEventCollection  _directEvents;

        /// <summary>
        /// Returns the client-side class name as a fixed string. Capture, Observe and
        /// ReleaseCapture repeat the same literal instead of reading this property, so renaming it
        /// means changing every one of those places.
        /// </summary>
        public override string ClassName {
            get {
                return "Ext.util.ClickRepeater";
            }
        }

        #region ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="ClickRepeater"/> class.
        /// </summary>
        public ClickRepeater() : base() {
            // Binding is suspended before any default is assigned and resumed after the last one,
            // so every setter call in between runs while binding is suspended. Removing either
            // call, or returning early between them, would leave the pair unbalanced.
            this.SuspendBinding();
            // Default initial delay of 250; the Delay summary gives milliseconds as the unit.
            this.Delay = 250;
            // InitDirectEvents is virtual, so this call reaches the most-derived override before
            // any derived constructor body has run. An override must return a
            // ClickRepeaterDirectEventCollection or a subtype, because the cast throws
            // InvalidCastException for any other type. A null return passes the cast and is stored
            // as null.
            this.DirectEvents = (ClickRepeaterDirectEventCollection)this.InitDirectEvents();
            // Default repeat interval of 20. Read with the Delay and Interval summaries, the two
            // defaults mean a 250 ms wait followed by a repeat every 20 ms.
            this.Interval = 20;
            // Default of true. The IsObservable getter and setter both pass true as the second
            // argument to the Invoke helpers, while behaviour settings such as Delay pass false.
            this.IsObservable = true;
            // Same pattern as DirectEvents: InitListeners is dispatched virtually and its result
            // is cast to ClickRepeaterListenerCollection. An override that returns any other
            // ListenerCollection type makes construction throw here.
            this.Listeners = (ClickRepeaterListenerCollection)this.InitListeners();
            // PreventDefault and StopDefault are independent flags: by default the first is on and
            // the second off, and nothing in this class keeps them consistent with each other.
            this.PreventDefault = true;
            this.StopDefault = false;
            // Both constructors close their assignment block with ResumeBinding(true), matching
            // the SuspendBinding call that opened it.
            this.ResumeBinding(true);
        }
        #endregion

        #region ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="ClickRepeater"/> class.
        /// </summary>
        protected internal ClickRepeater(ClickRepeater src) : base(src) {
            // Builds a copy by reading each property of src through its getter and writing it
            // through this instance's setter. The base copy constructor runs first with the same
            // source, and the assignments run inside the same SuspendBinding and
            // ResumeBinding(true) bracket as the public constructor.
            this.SuspendBinding();
            // Values come from the source's getters, so the copy takes whatever the source
            // currently reports. The public constructor's defaults of 250, 20 and so on are not
            // reapplied.
            this.Accelerate = src.Accelerate;
            this.Delay = src.Delay;
            // El, Scope and Target are copied through setters that call InvokeSetterFn, so the
            // copy passes the client setter names setEl, setScope and setTarget along with each
            // value, just as a later assignment would.
            this.El = src.El;
            this.Handler = src.Handler;
            this.HasListeners = src.HasListeners;
            this.Interval = src.Interval;
            this.IsObservable = src.IsObservable;
            // Reads through the typed Listeners getter, so a source whose stored collection is not
            // a ClickRepeaterListenerCollection throws InvalidCastException here. InitListeners is
            // not called on this path.
            this.Listeners = src.Listeners;
            this.PressedCls = src.PressedCls;
            this.PreventDefault = src.PreventDefault;
            this.Scope = src.Scope;
            this.StopDefault = src.StopDefault;
            this.Target = src.Target;
            // DirectEvents is copied through the typed property with the same cast as Listeners,
            // and InitDirectEvents is likewise not called for a copy.
            this.DirectEvents = src.DirectEvents;
            this.ResumeBinding(true);
        }
        #endregion

        #region ctor

        /// <summary>
        /// Creates a copy of this <see cref="ClickRepeater"/>.
        /// </summary>
        public override object Clone() {
            // Clone returns object, so callers cast the result back to ClickRepeater. A subclass
            // that does not override Clone gets a plain ClickRepeater back, not an instance of its
            // own type.
            return new ClickRepeater(this);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Listener collection 
        /// </summary>
        public virtual ClickRepeaterListenerCollection Listeners {
            get {
                // Reads through the explicit interface property and narrows the result. A null
                // collection casts to null without error; a collection of another
                // ListenerCollection type throws InvalidCastException.
                return (ClickRepeaterListenerCollection)((IObservable)this).Listeners;
            } 
            // Writes through the explicit interface property, which stores the result of
            // InvokeSetter into _listeners.
            set {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Initializes a new collection of the Listeners.
        /// </summary>
        protected virtual ListenerCollection InitListeners() {
            // Factory used only by the public constructor. An override may supply a different
            // collection, but it must still derive from ClickRepeaterListenerCollection to survive
            // the constructor's cast.
            return new ClickRepeaterListenerCollection();
        }

        /// <summary>
        /// Client-Side events configuration
        /// </summary>
        public virtual ClickRepeaterDirectEventCollection DirectEvents {
            get {
                // Narrows the same way as Listeners: null passes the cast, and any collection that
                // is not a ClickRepeaterDirectEventCollection throws.
                return (ClickRepeaterDirectEventCollection)((IObservable)this).DirectEvents;
            } 
            set {
                ((IObservable)this).DirectEvents = value;
            }
        }
            
        /// <summary>
        /// Initializes a new collection of the DirectEvents.
        /// </summary>
        protected virtual DirectEventCollection InitDirectEvents() {
            // Factory used only by the public constructor. An override must return a
            // ClickRepeaterDirectEventCollection or a subtype for the constructor's cast to
            // succeed.
            return new ClickRepeaterDirectEventCollection();
        }
        
        #endregion

        #region Public Methods

        /**
         * Invokes the client-side static capture method.
         */
        public static void Capture(IObservableUtil @o, JsFunction @fn, object @scope) {
            // Forwards all three arguments, in the order o, fn, scope, as the argument array for
            // the client class's static capture method.
            ExtModel.InvokeStaticMethod("Ext.util.ClickRepeater","capture", new object[]{@o, @fn, @scope});
        }
        
        /**
         * Invokes the client-side static capture method.
         */
        public static void Capture(IObservableUtil @o, JsFunction @fn) {
            // Sends a two-element array rather than one with a null third element, so the
            // client-side capture call receives no scope argument at all.
            ExtModel.InvokeStaticMethod("Ext.util.ClickRepeater","capture", new object[]{@o, @fn});
        }

        /**
         * Invokes the client-side static observe method.
         */
        public static void Observe(JsFunction @cls, object @listeners) { 
            // Packs the class function and the listeners object as the two arguments of the
            // client-side observe call.
            ExtModel.InvokeStaticMethod("Ext.util.ClickRepeater","observe", new object[]{@cls, listeners});
        }

        /**
         * Invokes the client-side static releaseCapture method.
         */
        public static void ReleaseCapture(IObservableUtil @o) {
            // Sends the observable as the only element of the argument array for releaseCapture.
            ExtModel.InvokeStaticMethod("Ext.util.ClickRepeater","releaseCapture", new object[]{@o});
        }
        #endregion

        #region Properties

        /// <summary>
        /// True if the repeating should start slowly and speed up.
        /// </summary>
        public virtual bool? Accelerate {
            get {
                // Returns what InvokeGetter yields for the name accelerate, false and the backing
                // field, not the field itself.
                return this.InvokeGetter("accelerate", false, _accelerate);
            }
            set {
                // Stores InvokeSetter's return value rather than value itself, so _accelerate
                // holds whatever the helper hands back for the old and new values. Every plain
                // setting below follows the same pattern.
                _accelerate = this.InvokeSetter("accelerate", false, _accelerate, value);
            }
        }

        /// <summary>
        /// The initial delay in milliseconds before the repeating starts.
        /// </summary>
        public virtual double? Delay {
            get {
                // Nullable double. The public constructor starts it at 250, and a copy takes the
                // source's value.
                return this.InvokeGetter("delay", false, _delay);
            }
            set {
                _delay = this.InvokeSetter("delay", false, _delay, value);
            }
        }

        /// <summary>
        /// Accepts a string, an arbitrary object or an Element through the Union type. Unlike the
        /// plain settings, assignment goes through InvokeSetterFn with the client setter name
        /// setEl.
        /// </summary>
        public virtual Union<string, object, Element> El {
            get {
                // Passes true as the second InvokeGetter argument, as do the isObservable,
                // hasListeners, scope and target getters; every other getter in this class passes
                // false.
                return this.InvokeGetter("el", true, _el);
            }
            set {
                _el = this.InvokeSetterFn("el", "setEl", _el, value);
            }
        }

        /// <summary>
        /// The function to call on each repeated click.
        /// </summary>
        public virtual JsFunction Handler {
            // JsFunction that its summary says runs on each repeated click. The public constructor
            // assigns none.
            get {
                return this.InvokeGetter("handler", false, _handler);
            }
            set {
                _handler = this.InvokeSetter("handler", false, _handler, value);
            }
        }

        /// <summary>
        /// Typed as plain object, so no shape is enforced on assignment. Both its getter and setter
        /// pass true as the second argument, as IsObservable's do.
        /// </summary>
        public virtual object HasListeners {
            get {
                return this.InvokeGetter("hasListeners", true, _hasListeners);
            }
            set {
                _hasListeners = this.InvokeSetter("hasListeners", true, _hasListeners, value);
            }
        }

        /// <summary>
        /// the interval in milliseconds on which the autoclick activates after the initial delay.
        /// </summary>
        public virtual double? Interval {
            // Nullable double. The public constructor starts it at 20, and a copy takes the
            // source's value.
            get {
                return this.InvokeGetter("interval", false, _interval);
            }
            set {
                _interval = this.InvokeSetter("interval", false, _interval, value);
            }
        }

        public virtual bool? IsObservable {
            get {
                return this.InvokeGetter("isObservable", true, _isObservable);
            }
            set {
                _isObservable = this.InvokeSetter("isObservable", true, _isObservable, value);
            }
        }

        /// <summary>
        /// The only code that reads or writes _listeners. It does no type check of its own, so any
        /// ListenerCollection can be stored through an IObservable reference, even though the
        /// public Listeners getter then casts to the repeater-specific type.
        /// </summary>
        ListenerCollection IObservable.Listeners {
            get {
                return this.InvokeGetter("listeners", false, _listeners);
            }
            set {
                _listeners = this.InvokeSetter("listeners", false, _listeners, value);
            }
        }

        /// <summary>
        /// the CSS class to apply while the element is pressed.
        /// </summary>
        public virtual string PressedCls {
            // Plain string setting; the public constructor gives it no default.
            get {
                return this.InvokeGetter("pressedCls", false, _pressedCls);
            }
            set {
                _pressedCls = this.InvokeSetter("pressedCls", false, _pressedCls, value);
            }
        }

        /// <summary>
        /// True to prevent the default click event
        /// </summary>
        public virtual bool? PreventDefault {
            // Starts at true from the public constructor.
            get {
                return this.InvokeGetter("preventDefault", false, _preventDefault);
            }
            set {
                _preventDefault = this.InvokeSetter("preventDefault", false, _preventDefault, value);
            }
        }

        /// <summary>
        /// The scope (this reference) in which the handler is executed.
        /// </summary>
        public virtual object Scope {
            // Typed object, so any value can serve as the handler's scope. Assignment goes through
            // InvokeSetterFn with setScope, and the getter passes true.
            get {
                return this.InvokeGetter("scope", true, _scope);
            }
            set {
                _scope = this.InvokeSetterFn("scope", "setScope", _scope, value);
            }
        }

        /// <summary>
        /// True to stop the default click event
        /// </summary>
        public virtual bool? StopDefault {
            // Starts at false from the public constructor, independently of PreventDefault.
            get {
                return this.InvokeGetter("stopDefault", false, _stopDefault);
            }
            set {
                _stopDefault = this.InvokeSetter("stopDefault", false, _stopDefault, value);
            }
        }

        /// <summary>
        /// Typed as Component. Assignment goes through InvokeSetterFn with the client setter name
        /// setTarget; it is the third of the three properties that use that path, after El and
        /// Scope.
        /// </summary>
        public virtual Component Target {
            get {
                return this.InvokeGetter("target", true, _target);
            }
            set {
                _target = this.InvokeSetterFn("target", "setTarget", _target, value);
            }
        }

        /// <summary>
        /// Counterpart of the explicit Listeners member for _directEvents, likewise without a type
        /// check. A value stored through IObservable must still be a
        /// ClickRepeaterDirectEventCollection for the public DirectEvents getter to read it.
        /// </summary>
        DirectEventCollection IObservable.DirectEvents {
            get {
                return this.InvokeGetter("directEvents", false, _directEvents);
            }
            set {
                _directEvents = this.InvokeSetter("directEvents", false, _directEvents, value);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// AddAfterListener, AddBeforeListener, RemoveAfterListener and RemoveBeforeListener take
        /// no parameters, unlike the OnAfter, OnBefore, UnAfter and UnBefore families, which take
        /// event names and functions.
        /// </summary>
        public void AddAfterListener() {
        }

        public void AddBeforeListener() {
        }

        public void ClearListeners() {
        }

        public void ClearManagedListeners() {
        }

        /// <summary>
        /// An ordinary void instance method named Constructor, separate from the C# constructors
        /// above; it is reached only by calling it on an existing instance.
        /// </summary>
        public void Constructor(ClickRepeater @config) {
        }

        public void Constructor() {
        }

        /// <summary>
        /// EditorBrowsable(Never) hides the Union form from editor completion, so callers normally
        /// see only the string and string[] overloads; the hidden form stays callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(Union<string, string[]> @eventNames) {
        }
        public void EnableBubble(string @eventNames) {
        }
        public void EnableBubble(string[] @eventNames) {
        }

        /// <summary>
        /// Full form of FireAction that the three shorter overloads below forward to; each trailing
        /// argument they omit reaches it as null.
        /// </summary>
        public void FireAction(string @eventName, object @args, JsFunction @fn, object @scope, BaseListener @options, string @order) { 
        }

		/// <summary>
		/// Forwards with order set to null.
		/// </summary>
		public void FireAction(string @eventName, object @args, JsFunction @fn, object @scope, BaseListener @options) {
		this.FireAction(eventName, args, fn, scope, options, null);
		}

		/// <summary>
		/// Forwards with options and order set to null.
		/// </summary>
		public void FireAction(string @eventName, object @args, JsFunction @fn, object @scope) {
		this.FireAction(eventName, args, fn, scope, null, null);
		}

		/// <summary>
		/// Forwards with scope, options and order set to null; for example FireAction(name, args,
		/// fn) arrives as FireAction(name, args, fn, null, null, null).
		/// </summary>
		public void FireAction(string @eventName, object @args, JsFunction @fn) {
		this.FireAction(eventName, args, fn, null, null, null);
		}

        /// <summary>
        /// The FireEventedAction overloads give fn as a Union, a JsFunction or a string, and fnArgs
        /// as a Union, an object, a bool or absent, with scope also optional. Every form with a
        /// Union parameter is marked EditorBrowsable(Never), leaving only the JsFunction and string
        /// forms visible at each arity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, Union<JsFunction, string> @fn, object @scope, Union<object, bool> @fnArgs) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, JsFunction @fn, object @scope, Union<object, bool> @fnArgs) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, string @fn, object @scope, Union<object, bool> @fnArgs) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, Union<JsFunction, string> @fn, object @scope, object @fnArgs) { 
        }
        public void FireEventedAction(string @eventName, object @args, JsFunction @fn, object @scope, object @fnArgs) { 
        }
        public void FireEventedAction(string @eventName, object @args, string @fn, object @scope, object @fnArgs) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, Union<JsFunction, string> @fn, object @scope, bool @fnArgs) { 
        }
        public void FireEventedAction(string @eventName, object @args, JsFunction @fn, object @scope, bool @fnArgs) { 
        }
        public void FireEventedAction(string @eventName, object @args, string @fn, object @scope, bool @fnArgs) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, Union<JsFunction, string> @fn, object @scope) { 
        }
        public void FireEventedAction(string @eventName, object @args, JsFunction @fn, object @scope) { 
        }
        public void FireEventedAction(string @eventName, object @args, string @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, Union<JsFunction, string> @fn) { 
        }
        public void FireEventedAction(string @eventName, object @args, JsFunction @fn) { 
        }
        public void FireEventedAction(string @eventName, object @args, string @fn) { 
        }

        /// <summary>
        /// OnAfter covers every combination of eventName as a Union, string, string[] or
        /// ListenerCollection with fn as a Union, JsFunction or string, at four, three and two
        /// parameters: 36 overloads in all. The 18 that take a Union in either position carry
        /// EditorBrowsable(Never), so completion lists only the concrete-typed ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        public void OnAfter(string @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        public void OnAfter(string[] @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        public void OnAfter(ListenerCollection @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        public void OnAfter(string @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        public void OnAfter(string[] @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        public void OnAfter(ListenerCollection @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope) { 
        }
        public void OnAfter(string @eventName, JsFunction @fn, object @scope) { 
        }
        public void OnAfter(string[] @eventName, JsFunction @fn, object @scope) { 
        }
        public void OnAfter(ListenerCollection @eventName, JsFunction @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope) { 
        }
        public void OnAfter(string @eventName, string @fn, object @scope) { 
        }
        public void OnAfter(string[] @eventName, string @fn, object @scope) { 
        }
        public void OnAfter(ListenerCollection @eventName, string @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn) { 
        }
        public void OnAfter(string @eventName, JsFunction @fn) { 
        }
        public void OnAfter(string[] @eventName, JsFunction @fn) { 
        }
        public void OnAfter(ListenerCollection @eventName, JsFunction @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, string @fn) { 
        }
        public void OnAfter(string @eventName, string @fn) { 
        }
        public void OnAfter(string[] @eventName, string @fn) { 
        }
        public void OnAfter(ListenerCollection @eventName, string @fn) { 
        }

        /// <summary>
        /// OnBefore repeats the OnAfter overload grid exactly, with the same parameter types,
        /// arities and hidden Union forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        public void OnBefore(string @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        public void OnBefore(string[] @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        public void OnBefore(ListenerCollection @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        public void OnBefore(string @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        public void OnBefore(string[] @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        public void OnBefore(ListenerCollection @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope) { 
        }
        public void OnBefore(string @eventName, JsFunction @fn, object @scope) { 
        }
        public void OnBefore(string[] @eventName, JsFunction @fn, object @scope) { 
        }
        public void OnBefore(ListenerCollection @eventName, JsFunction @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope) { 
        }
        public void OnBefore(string @eventName, string @fn, object @scope) { 
        }
        public void OnBefore(string[] @eventName, string @fn, object @scope) { 
        }
        public void OnBefore(ListenerCollection @eventName, string @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn) { 
        }
        public void OnBefore(string @eventName, JsFunction @fn) { 
        }
        public void OnBefore(string[] @eventName, JsFunction @fn) { 
        }
        public void OnBefore(ListenerCollection @eventName, JsFunction @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, string @fn) { 
        }
        public void OnBefore(string @eventName, string @fn) { 
        }
        public void OnBefore(string[] @eventName, string @fn) { 
        }
        public void OnBefore(ListenerCollection @eventName, string @fn) { 
        }

        public void RemoveAfterListener() {
        }

        public void RemoveBeforeListener() {
        }

        /// <summary>
        /// Only two forms: scope is optional, and the event name and function each have a single
        /// concrete type, so no Union or hidden overload exists here.
        /// </summary>
        public void RemoveListener(string @eventName, JsFunction @fn, object @scope) {
        }
        public void RemoveListener(string @eventName, JsFunction @fn) {
        }

        /// <summary>
        /// RemoveManagedListener combines item as a Union, IObservableUtil or Element with ename as
        /// a Union, ListenerCollection or string, at four, three and two parameters. Every overload
        /// with a Union in either position is hidden from completion, leaving four visible forms at
        /// each arity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, Union<ListenerCollection, string> @ename, JsFunction @fn, object @scope) { 
        }
         
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil @item, Union<ListenerCollection, string> @ename, JsFunction @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element @item, Union<ListenerCollection, string> @ename, JsFunction @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, ListenerCollection @ename, JsFunction @fn, object @scope) { 
        }
        public void RemoveManagedListener(IObservableUtil @item, ListenerCollection @ename, JsFunction @fn, object @scope) { 
        }
        public void RemoveManagedListener(Element @item, ListenerCollection @ename, JsFunction @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, string @ename, JsFunction @fn, object @scope) { 
        }
        public void RemoveManagedListener(IObservableUtil @item, string @ename, JsFunction @fn, object @scope) { 
        }
        public void RemoveManagedListener(Element @item, string @ename, JsFunction @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, Union<ListenerCollection, string> @ename, JsFunction @fn) { 
        }
         
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil @item, Union<ListenerCollection, string> @ename, JsFunction @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element @item, Union<ListenerCollection, string> @ename, JsFunction @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, ListenerCollection @ename, JsFunction @fn) { 
        }
        public void RemoveManagedListener(IObservableUtil @item, ListenerCollection @ename, JsFunction @fn) { 
        }
        public void RemoveManagedListener(Element @item, ListenerCollection @ename, JsFunction @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, string @ename, JsFunction @fn) { 
        }
        public void RemoveManagedListener(IObservableUtil @item, string @ename, JsFunction @fn) { 
        }
        public void RemoveManagedListener(Element @item, string @ename, JsFunction @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, Union<ListenerCollection, string> @ename) { 
        }
         
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil @item, Union<ListenerCollection, string> @ename) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element @item, Union<ListenerCollection, string> @ename) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, ListenerCollection @ename) { 
        }
        public void RemoveManagedListener(IObservableUtil @item, ListenerCollection @ename) { 
        }
        public void RemoveManagedListener(Element @item, ListenerCollection @ename) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, string @ename) { 
        }
        public void RemoveManagedListener(IObservableUtil @item, string @ename) { 
        }
        public void RemoveManagedListener(Element @item, string @ename) { 
        }

        /// <summary>
        /// ResumeEvent and SuspendEvent take the event name as plain object, unlike the
        /// string-typed event names elsewhere in this class.
        /// </summary>
        public void ResumeEvent(object @eventName) {
        }

        public void ResumeEvents(bool @discardQueue) {
        }

        /// <summary>
        /// The parameterless form passes false for discardQueue, so ResumeEvents(true) has to be
        /// called explicitly to request discarding.
        /// </summary>
        public void ResumeEvents() {
		this.ResumeEvents(false);
		}

        public void SuspendEvent(object @eventName) {
        }

        /// <summary>
        /// SuspendEvents has only this bool form, so callers always state queueSuspended.
        /// </summary>
        public void SuspendEvents(bool @queueSuspended) {
        }

        /// <summary>
        /// UnAfter mirrors the OnAfter overload grid one for one, including which Union forms are
        /// hidden, so each OnAfter signature has a matching UnAfter signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        public void UnAfter(string @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        public void UnAfter(string[] @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        public void UnAfter(ListenerCollection @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        public void UnAfter(string @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        public void UnAfter(string[] @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        public void UnAfter(ListenerCollection @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope) { 
        }
        public void UnAfter(string @eventName, JsFunction @fn, object @scope) { 
        }
        public void UnAfter(string[] @eventName, JsFunction @fn, object @scope) { 
        }
        public void UnAfter(ListenerCollection @eventName, JsFunction @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope) { 
        }
        public void UnAfter(string @eventName, string @fn, object @scope) { 
        }
        public void UnAfter(string[] @eventName, string @fn, object @scope) { 
        }
        public void UnAfter(ListenerCollection @eventName, string @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn) { 
        }
        public void UnAfter(string @eventName, JsFunction @fn) { 
        }
        public void UnAfter(string[] @eventName, JsFunction @fn) { 
        }
        public void UnAfter(ListenerCollection @eventName, JsFunction @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, string @fn) { 
        }
        public void UnAfter(string @eventName, string @fn) { 
        }
        public void UnAfter(string[] @eventName, string @fn) { 
        }
        public void UnAfter(ListenerCollection @eventName, string @fn) { 
        }

        /// <summary>
        /// UnBefore mirrors the OnBefore grid the same way, with the same 36 combinations and the
        /// same hidden Union forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        public void UnBefore(string @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        public void UnBefore(string[] @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        public void UnBefore(ListenerCollection @eventName, JsFunction @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        public void UnBefore(string @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        public void UnBefore(string[] @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        public void UnBefore(ListenerCollection @eventName, string @fn, object @scope, BaseListener @options) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope) { 
        }
        public void UnBefore(string @eventName, JsFunction @fn, object @scope) { 
        }
        public void UnBefore(string[] @eventName, JsFunction @fn, object @scope) { 
        }
        public void UnBefore(ListenerCollection @eventName, JsFunction @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope) { 
        }
        public void UnBefore(string @eventName, string @fn, object @scope) { 
        }
        public void UnBefore(string[] @eventName, string @fn, object @scope) { 
        }
        public void UnBefore(ListenerCollection @eventName, string @fn, object @scope) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection @eventName, Union<JsFunction, string> @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn) { 
        }
        public void UnBefore(string @eventName, JsFunction @fn) { 
        }
        public void UnBefore(string[] @eventName, JsFunction @fn) { 
        }
        public void UnBefore(ListenerCollection @eventName, JsFunction @fn) { 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, string @fn) { 
        }
        public void UnBefore(string @eventName, string @fn) { 
        }
        public void UnBefore(string[] @eventName, string @fn) { 
        }
        public void UnBefore(ListenerCollection @eventName, string @fn) { 
        }
        #endregion

    }
}
