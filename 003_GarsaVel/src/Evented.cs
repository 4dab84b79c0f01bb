/*
 * Holds an observable model's state and reads and writes each value through the base model's
 * InvokeGetter and InvokeSetter calls, keyed by config names such as "isObservable" and
 * "listeners". ClassName reports "Ext.Evented". Each constructor places its property assignments
 * between SuspendBinding and ResumeBinding(true). The copy constructor, which Clone uses, carries
 * four values over from a source instance. The public Listeners and DirectEvents properties cast
 * through the explicit IObservable members, which own the backing fields, so every read and write
 * of either collection passes through one getter and setter pair. The static helpers at the end
 * forward to InvokeStaticMethod with the same "Ext.Evented" name and a positional argument array.
 */
using System;
using GarsaVel.Core;
using System.ComponentModel;

namespace GarsaVel
{
    /// <summary>
    /// Derives from ExtModel and implements IObservable, IMixin and IIdentifiable. The IObservable
    /// Listeners and DirectEvents members are implemented explicitly further down, and public
    /// properties with the same names are declared new and virtual. A reference typed as
    /// IObservable reaches the explicit members directly and skips the typed casts.
    /// </summary>
    public class Evented : GarsaVel.Core.ExtModel, IObservable, IMixin, IIdentifiable
    {
        #region Properties
        /// <summary>
        /// Backing value for HasListeners, typed object so it can hold whatever InvokeSetter
        /// returns. It starts null, and the default constructor never assigns it; only the copy
        /// constructor does.
        /// </summary>
        private object _hasListeners;
        /// <summary>
        /// Backing value for IsObservable. It is null until a setter runs, and the default
        /// constructor sets it to true through the property.
        /// </summary>
        private Nullable<bool> _isObservable;
        /// <summary>
        /// Backing store for IObservable.Listeners, written only through that explicit setter. The
        /// public Listeners property reads it back with a downcast to EventedListenerCollection.
        /// </summary>
        private GarsaVel.Core.ListenerCollection _listeners;
        /// <summary>
        /// Backing store for IObservable.DirectEvents, written only through that explicit setter.
        /// The public DirectEvents property reads it back with a downcast to
        /// EventedDirectEventCollection.
        /// </summary>
        private GarsaVel.Core.DirectEventCollection _directEvents;

        /// <summary>
        /// Returns a fixed type name. The static helpers at the bottom pass the same literal to
        /// InvokeStaticMethod rather than reading this property, so a change here must be repeated
        /// there.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.Evented"; }
        }


        #endregion

        #region Constructors
        /// <summary>
        /// Builds a default instance in this order: the direct-event collection, then IsObservable,
        /// then the listener collection, each written through its property setter. InitDirectEvents
        /// and InitListeners are virtual and called from this constructor. A subclass override
        /// therefore runs before that subclass's own constructor body and cannot rely on state that
        /// body sets.
        /// </summary>
        public Evented()
        {
            // Opens the bracket that ResumeBinding(true) closes below. All three assignments in
            // between go through InvokeSetter while the bracket is open, so any new
            // construction-time assignment belongs inside this pair.
            this.SuspendBinding();
            // The factory result is cast to EventedDirectEventCollection. If an override of
            // InitDirectEvents returns another DirectEventCollection subtype, this line throws
            // InvalidCastException. A null return passes the cast and is stored as null.
            this.DirectEvents = (EventedDirectEventCollection)this.InitDirectEvents();
            this.IsObservable = true;
            // Same rule as the direct-event line: InitListeners must return an
            // EventedListenerCollection or null, or the cast throws.
            this.Listeners = (EventedListenerCollection)this.InitListeners();
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Copy constructor used by Clone. base(src) runs first, then four values are read from src
        /// through its property getters. What is copied is therefore whatever InvokeGetter returns
        /// for src, not its raw fields.
        /// </summary>
        protected internal Evented(Evented src)
            : base(src)
        {
            this.SuspendBinding();
            // HasListeners is copied even though the default constructor leaves it unset, so a
            // clone of a default instance carries whatever the getter yields for an unset value.
            this.HasListeners = src.HasListeners;
            this.IsObservable = src.IsObservable;
            // Reading src.Listeners goes through the typed getter, whose cast throws if src holds
            // a ListenerCollection that is not an EventedListenerCollection. The same applies to
            // src.DirectEvents on the next line.
            this.Listeners = src.Listeners;
            this.DirectEvents = src.DirectEvents;
            // Closes the binding bracket only after all four copies, matching the default
            // constructor.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Returns a new Evented built by the copy constructor. A subclass that does not override
        /// Clone gets back a plain Evented, which loses its own type and any state this copy
        /// constructor does not carry over.
        /// </summary>
        public override Object Clone()
        {
            return new Evented(this);
        }

        #endregion

        #region Events Declaretion
        #region GarsaVel.Evented Events Declaration
        #endregion

        #region GarsaVel.ExtModel Events Declarations
        #endregion

        #endregion

        #region Properties Declaration
        #region GarsaVel.Evented Properties
        #region Listeners
        /// <summary>
        /// Typed view of the listener collection. The getter downcasts the value of the explicit
        /// IObservable.Listeners: a stored null comes back as null, and a stored collection of an
        /// unrelated subtype throws InvalidCastException. The setter forwards the value unchanged.
        /// </summary>
        public virtual new GarsaVel.EventedListenerCollection Listeners
        {
            get
            { 
                return (GarsaVel.EventedListenerCollection)((IObservable)this).Listeners; 
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Factory for the default constructor's listener collection. An override may return a
        /// subtype, but it must still derive from EventedListenerCollection for the constructor's
        /// cast to succeed.
        /// </summary>
        protected virtual GarsaVel.Core.ListenerCollection InitListeners()
        {
            return new EventedListenerCollection();
        }

        #endregion

        #region DirectEvents
        /// <summary>
        /// Typed view of the direct-event collection, built like Listeners: a downcast on read from
        /// the explicit IObservable.DirectEvents, and a plain forward on write.
        /// </summary>
        public virtual new GarsaVel.EventedDirectEventCollection DirectEvents
        {
            get
            { 
                return (GarsaVel.EventedDirectEventCollection)((IObservable)this).DirectEvents; 
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// Factory for the default constructor's direct-event collection. It follows the same
        /// subtype rule as InitListeners, here against EventedDirectEventCollection.
        /// </summary>
        protected virtual GarsaVel.Core.DirectEventCollection InitDirectEvents()
        {
            return new EventedDirectEventCollection();
        }

        #endregion

        #endregion

        #region GarsaVel.ExtModel Properties

        #region HasListeners
        /// <summary>
        /// Reads and writes under the key "hasListeners" and passes the current backing value, so
        /// the base class can return or replace it. Like IsObservable it passes true as the second
        /// argument, while the two explicit collection members pass false.
        /// </summary>
        public virtual object HasListeners
        {
            get
            {
                return this.InvokeGetter<object>("hasListeners", true, this._hasListeners);
            }
            set
            {
                // The field takes InvokeSetter's return value, not value itself. Later reads start
                // from whatever that call returns.
                this._hasListeners = this.InvokeSetter<object>("hasListeners", true, this._hasListeners, value);
            }
        }
        #endregion

        #region IsObservable
        /// <summary>
        /// Nullable flag under the key "isObservable". Null means no value has been set, and the
        /// default constructor replaces that with true. The getter hands the backing value to
        /// InvokeGetter rather than returning the field directly.
        /// </summary>
        public virtual new Nullable<bool> IsObservable
        {
            get
            {
                return this.InvokeGetter<Nullable<bool>>("isObservable", true, this._isObservable);
            }
            set
            {
                this._isObservable = this.InvokeSetter<Nullable<bool>>("isObservable", true, this._isObservable, value);
            }
        }
        #endregion

        #region Observable Listeners
        /// <summary>
        /// Explicit interface member that owns the listener backing field under the key
        /// "listeners". It is reachable only through an IObservable reference, which is how the
        /// public Listeners property reaches it. It applies no cast, so any ListenerCollection can
        /// be stored here and later make the typed getter throw.
        /// </summary>
        GarsaVel.Core.ListenerCollection IObservable.Listeners
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.ListenerCollection>("listeners", false, this._listeners);
            }
            set
            {
                this._listeners = this.InvokeSetter<GarsaVel.Core.ListenerCollection>("listeners", false, this._listeners, value);
            }
        }
        #endregion

        #region DirectEvents
        /// <summary>
        /// Explicit counterpart for direct events under the key "directEvents", with the same reach
        /// and no cast. Storing a DirectEventCollection that is not an EventedDirectEventCollection
        /// succeeds here but makes the public DirectEvents getter throw.
        /// </summary>
        GarsaVel.Core.DirectEventCollection IObservable.DirectEvents
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.DirectEventCollection>("directEvents", false, this._directEvents);
            }
            set
            {
                this._directEvents = this.InvokeSetter<GarsaVel.Core.DirectEventCollection>("directEvents", false, this._directEvents, value);
            }
        }
        #endregion
        #endregion
        #endregion

        #region Methods
        #region GarsaVel.Evented Methods

        /// <summary>
        /// AddAfterListener, AddBeforeListener, ClearListeners and ClearManagedListeners take no
        /// parameters, unlike the OnAfter and OnBefore families below, which take an event name and
        /// a function.
        /// </summary>
        public void AddAfterListener()
        {
        }
        public void AddBeforeListener()
        {
        }
        public void ClearListeners()
        {
        }
        public void ClearManagedListeners()
        {
        }
        /// <summary>
        /// This Union parameter form is marked EditorBrowsable Never, which hides it from editor
        /// completion but leaves it callable. The String and String[] overloads below are the
        /// visible forms, and a plain string or string array binds to them because an exact type
        /// match beats any conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(GarsaVel.Core.Union<String, String[]> eventNames)
        {
        }
        public void EnableBubble(String eventNames)
        {
        }
        public void EnableBubble(String[] eventNames)
        {
        }
        /// <summary>
        /// FireAction comes in four arities that drop trailing parameters from the right, first
        /// order, then options, then scope. eventName, args and fn are present in every form.
        /// </summary>
        public void FireAction(String eventName, Object args, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options, String order)
        {
        }
        public void FireAction(String eventName, Object args, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void FireAction(String eventName, Object args, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void FireAction(String eventName, Object args, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// FireEventedAction has fifteen overloads in five groups of three. Within a group, fn is a
        /// Union, a JsFunction or a String. Across the groups, fnArgs is a Union of Object and
        /// Boolean, an Object, a Boolean, or absent, and the last group also drops scope. Each
        /// Union-typed fn form is hidden from the editor, and when fnArgs is itself the Union all
        /// three fn forms are hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(String eventName, Object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.Union<Object, Boolean> fnArgs)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(String eventName, Object args, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.Union<Object, Boolean> fnArgs)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(String eventName, Object args, String fn, Object scope, GarsaVel.Core.Union<Object, Boolean> fnArgs)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(String eventName, Object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, Object fnArgs)
        {
        }
        /// <summary>
        /// In this Object fnArgs group, a bool argument still goes to the Boolean overload further
        /// down, because an identity conversion beats boxing to Object. For example, passing true
        /// selects the Boolean form, and passing 5 comes here.
        /// </summary>
        public void FireEventedAction(String eventName, Object args, GarsaVel.Core.JsFunction fn, Object scope, Object fnArgs)
        {
        }
        public void FireEventedAction(String eventName, Object args, String fn, Object scope, Object fnArgs)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(String eventName, Object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, Boolean fnArgs)
        {
        }
        public void FireEventedAction(String eventName, Object args, GarsaVel.Core.JsFunction fn, Object scope, Boolean fnArgs)
        {
        }
        public void FireEventedAction(String eventName, Object args, String fn, Object scope, Boolean fnArgs)
        {
        }
        /// <summary>
        /// Here both fnArgs and scope have been dropped in turn, and the fn type alone selects
        /// among the three forms. A string literal for fn lands on the String form, and a
        /// JsFunction value lands on the JsFunction form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(String eventName, Object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        public void FireEventedAction(String eventName, Object args, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void FireEventedAction(String eventName, Object args, String fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(String eventName, Object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        public void FireEventedAction(String eventName, Object args, GarsaVel.Core.JsFunction fn)
        {
        }
        public void FireEventedAction(String eventName, Object args, String fn)
        {
        }
        /// <summary>
        /// OnAfter is declared in three arities: with scope and options, with scope, and with fn
        /// only. Each arity crosses four eventName types (Union, String, String[],
        /// ListenerCollection) with three fn types (Union, JsFunction, String), giving twelve
        /// overloads per arity and thirty-six in all. Any overload with a Union in either position
        /// is hidden from the editor, leaving six visible per arity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// First visible OnAfter form, where both eventName and fn have concrete types. For
        /// example, a string event name, a JsFunction, a scope and options select this overload.
        /// </summary>
        public void OnAfter(String eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void OnAfter(String[] eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void OnAfter(String eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void OnAfter(String[] eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// Second OnAfter arity, with options dropped. It keeps the same four-by-three grid and the
        /// same hiding rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void OnAfter(String eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void OnAfter(String[] eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, String fn, Object scope)
        {
        }
        public void OnAfter(String eventName, String fn, Object scope)
        {
        }
        public void OnAfter(String[] eventName, String fn, Object scope)
        {
        }
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, String fn, Object scope)
        {
        }
        /// <summary>
        /// Third OnAfter arity, taking only eventName and fn. It again has twelve overloads, with
        /// the six Union-bearing ones hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        public void OnAfter(String eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        public void OnAfter(String[] eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, String fn)
        {
        }
        public void OnAfter(String eventName, String fn)
        {
        }
        public void OnAfter(String[] eventName, String fn)
        {
        }
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, String fn)
        {
        }
        /// <summary>
        /// OnBefore repeats the OnAfter grid exactly: three arities of twelve overloads, with the
        /// Union-bearing ones hidden. UnAfter and UnBefore follow the same grid, so a signature
        /// change in one family leaves the four families out of line unless it is repeated in the
        /// others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void OnBefore(String eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void OnBefore(String[] eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void OnBefore(String eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void OnBefore(String[] eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// Second OnBefore arity, with options dropped and the same twelve-way grid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void OnBefore(String eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void OnBefore(String[] eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, String fn, Object scope)
        {
        }
        public void OnBefore(String eventName, String fn, Object scope)
        {
        }
        public void OnBefore(String[] eventName, String fn, Object scope)
        {
        }
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, String fn, Object scope)
        {
        }
        /// <summary>
        /// Third OnBefore arity, taking only eventName and fn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        public void OnBefore(String eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        public void OnBefore(String[] eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, String fn)
        {
        }
        public void OnBefore(String eventName, String fn)
        {
        }
        public void OnBefore(String[] eventName, String fn)
        {
        }
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, String fn)
        {
        }
        /// <summary>
        /// RemoveAfterListener and RemoveBeforeListener take no parameters, unlike the UnAfter and
        /// UnBefore families, which name the event and function to remove.
        /// </summary>
        public void RemoveAfterListener()
        {
        }
        public void RemoveBeforeListener()
        {
        }
        /// <summary>
        /// RemoveListener has only two forms, both taking a String event name and a JsFunction fn.
        /// There is no String fn or Union overload here, so a function given by name has no
        /// matching RemoveListener call.
        /// </summary>
        public void RemoveListener(String eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void RemoveListener(String eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// RemoveManagedListener crosses three item types (Union, IObservableUtil, Element) with
        /// three ename types (Union, ListenerCollection, String) over three arities: fn and scope,
        /// fn only, and neither. That gives twenty-seven overloads. Only the forms with a concrete
        /// item and a concrete ename are visible, four per arity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<GarsaVel.IObservableUtil, GarsaVel.Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, String> ename, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, String> ename, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, String> ename, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<GarsaVel.IObservableUtil, GarsaVel.Element> item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        /// <summary>
        /// First visible RemoveManagedListener form, taking an IObservableUtil item with a
        /// ListenerCollection ename. It is followed by the Element item and String ename variants.
        /// </summary>
        public void RemoveManagedListener(GarsaVel.IObservableUtil item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void RemoveManagedListener(GarsaVel.Element item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<GarsaVel.IObservableUtil, GarsaVel.Element> item, String ename, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void RemoveManagedListener(GarsaVel.IObservableUtil item, String ename, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void RemoveManagedListener(GarsaVel.Element item, String ename, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        /// <summary>
        /// Second arity, with scope dropped and the same nine-way grid of item and ename types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<GarsaVel.IObservableUtil, GarsaVel.Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, String> ename, GarsaVel.Core.JsFunction fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, String> ename, GarsaVel.Core.JsFunction fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, String> ename, GarsaVel.Core.JsFunction fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<GarsaVel.IObservableUtil, GarsaVel.Element> item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn)
        {
        }
        public void RemoveManagedListener(GarsaVel.IObservableUtil item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn)
        {
        }
        public void RemoveManagedListener(GarsaVel.Element item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<GarsaVel.IObservableUtil, GarsaVel.Element> item, String ename, GarsaVel.Core.JsFunction fn)
        {
        }
        public void RemoveManagedListener(GarsaVel.IObservableUtil item, String ename, GarsaVel.Core.JsFunction fn)
        {
        }
        public void RemoveManagedListener(GarsaVel.Element item, String ename, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// Third arity, taking only item and ename, still nine overloads with the Union-bearing
        /// five hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<GarsaVel.IObservableUtil, GarsaVel.Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, String> ename)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, String> ename)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, String> ename)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<GarsaVel.IObservableUtil, GarsaVel.Element> item, GarsaVel.Core.ListenerCollection ename)
        {
        }
        public void RemoveManagedListener(GarsaVel.IObservableUtil item, GarsaVel.Core.ListenerCollection ename)
        {
        }
        public void RemoveManagedListener(GarsaVel.Element item, GarsaVel.Core.ListenerCollection ename)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<GarsaVel.IObservableUtil, GarsaVel.Element> item, String ename)
        {
        }
        public void RemoveManagedListener(GarsaVel.IObservableUtil item, String ename)
        {
        }
        public void RemoveManagedListener(GarsaVel.Element item, String ename)
        {
        }
        /// <summary>
        /// ResumeEvent and SuspendEvent take the event name as Object rather than String, so any
        /// value compiles as an argument.
        /// </summary>
        public void ResumeEvent(Object eventName)
        {
        }
        /// <summary>
        /// ResumeEvents exists with and without discardQueue, but SuspendEvents below has only the
        /// Boolean queueSuspended form. A caller suspending events always states the queue choice.
        /// </summary>
        public void ResumeEvents(Boolean discardQueue)
        {
        }
        public void ResumeEvents()
        {
        }
        public void SuspendEvent(Object eventName)
        {
        }
        public void SuspendEvents(Boolean queueSuspended)
        {
        }
        /// <summary>
        /// UnAfter mirrors the OnAfter grid: the same three arities, the same four eventName and
        /// three fn types, and the same hiding of any overload with a Union parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void UnAfter(String eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void UnAfter(String[] eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void UnAfter(String eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void UnAfter(String[] eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// Second UnAfter arity, with options dropped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void UnAfter(String eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void UnAfter(String[] eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, String fn, Object scope)
        {
        }
        public void UnAfter(String eventName, String fn, Object scope)
        {
        }
        public void UnAfter(String[] eventName, String fn, Object scope)
        {
        }
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, String fn, Object scope)
        {
        }
        /// <summary>
        /// Third UnAfter arity, taking only eventName and fn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        public void UnAfter(String eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        public void UnAfter(String[] eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, String fn)
        {
        }
        public void UnAfter(String eventName, String fn)
        {
        }
        public void UnAfter(String[] eventName, String fn)
        {
        }
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, String fn)
        {
        }
        /// <summary>
        /// UnBefore mirrors the OnBefore grid: three arities of twelve overloads, with the
        /// Union-bearing ones hidden from the editor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void UnBefore(String eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void UnBefore(String[] eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void UnBefore(String eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void UnBefore(String[] eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, String fn, Object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// Second UnBefore arity, with options dropped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void UnBefore(String eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void UnBefore(String[] eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, Object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, String fn, Object scope)
        {
        }
        public void UnBefore(String eventName, String fn, Object scope)
        {
        }
        public void UnBefore(String[] eventName, String fn, Object scope)
        {
        }
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, String fn, Object scope)
        {
        }
        /// <summary>
        /// Third UnBefore arity, taking only eventName and fn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, String> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        public void UnBefore(String eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        public void UnBefore(String[] eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<String, String[], GarsaVel.Core.ListenerCollection> eventName, String fn)
        {
        }
        public void UnBefore(String eventName, String fn)
        {
        }
        public void UnBefore(String[] eventName, String fn)
        {
        }
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, String fn)
        {
        }
        #endregion

        #region GarsaVel.ExtModel Methods

        #endregion
        #endregion

        #region Explicit Members
        #endregion

        #region Static
        #region Static Properties
        #endregion

        #region Static Methods
        #region GarsaVel.Evented Methods
        /// <summary>
        /// Forwards to InvokeStaticMethod with the fixed "Ext.Evented" name, the "capture" method
        /// key and the arguments in declaration order. The static helpers do not read ClassName, so
        /// calling them through a subclass does not change their target.
        /// </summary>
        public static void Capture(GarsaVel.IObservableUtil @o, GarsaVel.Core.JsFunction fn, Object scope)
        {
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.Evented", "capture", new object[]{@o, fn, scope});
        }
        /// <summary>
        /// The shorter Capture builds a two-element array instead of passing a null scope, so the
        /// receiving side sees two arguments, not three.
        /// </summary>
        public static void Capture(GarsaVel.IObservableUtil @o, GarsaVel.Core.JsFunction fn)
        {
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.Evented", "capture", new object[]{@o, fn});
        }
        /// <summary>
        /// Observe passes cls and listeners in that order under the key "observe". listeners is
        /// typed Object, so any value compiles.
        /// </summary>
        public static void Observe(GarsaVel.Core.JsFunction cls, Object listeners)
        {
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.Evented", "observe", new object[]{cls, listeners});
        }
        /// <summary>
        /// ReleaseCapture sends a one-element array holding o under "releaseCapture", with no
        /// function or scope.
        /// </summary>
        public static void ReleaseCapture(GarsaVel.IObservableUtil @o)
        {
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.Evented", "releaseCapture", new object[]{@o});
        }
        #endregion

        #region GarsaVel.ExtModel Methods
        #endregion
        #endregion
        #endregion
    }
}
