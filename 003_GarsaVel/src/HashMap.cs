/*
 * Represents a client-side "Ext.util.HashMap" object as a server-side ExtModel subclass that also
 * implements IObservable, IMixin and IIdentifiable. The config properties Generation,
 * HasListeners, IsObservable and KeyFn each keep a private backing field, but they read and write
 * it only through the inherited InvokeGetter and InvokeSetter helpers, keyed by the client-side
 * property name. Listeners and DirectEvents are strongly typed views over the explicit IObservable
 * members, which store untyped collections in _listeners and _directEvents. The default
 * constructor places all initial values between SuspendBinding and ResumeBinding(true), and Clone
 * goes through a protected copy constructor. Static helpers forward to client-side static methods
 * by name, and the remaining members mirror the observable event API as typed C# overloads.
 */
using System;
using System.ComponentModel;
using System.Linq;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// IObservable is implemented partly through explicit interface members, so the collections
    /// stored for it are reachable in two ways: through the typed public Listeners and DirectEvents
    /// properties, or through an IObservable reference that sees the base collection types.
    /// </summary>
    public class HashMap : ExtModel, IObservable, IMixin, IIdentifiable
    {
        #region Properties

                    /// <summary>
                    /// This is the only place that exposes the client class name as a property. The
                    /// static helpers pass the same literal directly instead of reading ClassName,
                    /// so changing the name means changing each of those calls as well.
                    /// </summary>
                    public override string ClassName
        { 
            get { return "Ext.util.HashMap"; }  
        }
        
		#region Listeners

        /// <summary>
        /// A plain new HashMap() gets fresh listener and direct-event collections, a Generation of
        /// 0 and IsObservable set to true. HasListeners and KeyFn are not assigned here, so their
        /// backing fields keep their defaults of null.
        /// </summary>
        public HashMap()
        {
            // Every initial assignment sits between SuspendBinding and ResumeBinding(true). A new
            // default added to this constructor belongs inside the same bracket, so that it goes
            // through the same path as the existing ones.
            this.SuspendBinding();
                                    // InitDirectEvents is virtual and is called from the
                                    // constructor. A derived override therefore runs before the
                                    // derived class's own constructor body, so it must not rely on
                                    // fields that body sets. The override must also return a
                                    // HashMapDirectEventCollection or a subtype, or this cast
                                    // throws InvalidCastException during construction.
                                    this.DirectEvents = (HashMapDirectEventCollection)this.InitDirectEvents();
                                                        // The int literal 0 is converted to 0.0 and then
                                                        // implicitly wrapped in double?, so a new map starts
                                                        // with Generation holding the value 0 rather than
                                                        // null.
                                                        this.Generation = (double)(0);
                                    this.IsObservable = (bool)(true);
                                                        // Listeners is assigned last and follows the same
                                                        // rule as DirectEvents: whatever InitListeners
                                                        // returns must be a HashMapListenerCollection. The
                                                        // public setter passes the value on to
                                                        // IObservable.Listeners, which stores it in
                                                        // _listeners.
                                                        this.Listeners = (HashMapListenerCollection)this.InitListeners();
                        
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Initializes a new instance of the instance class, copying the properties from the given instance.
        /// </summary>
        /// <param name="src">A <see cref="HashMap"/> instance that is the source for the initialization.</param>
        protected internal HashMap (HashMap src) : base(src)
        {
            // base(src) has already run before this body starts. Unlike the default constructor,
            // this one never calls InitListeners or InitDirectEvents, so both collections come
            // from src instead of being created fresh.
            this.SuspendBinding();
            
                        // Each value is read through src's public getter and written through this
                        // instance's setter. Both sides therefore pass through InvokeGetter and
                        // InvokeSetter; the private fields of src are never read directly.
                        this.Generation = src.Generation;
                        this.HasListeners = src.HasListeners;
                        this.IsObservable = src.IsObservable;
                        this.KeyFn = src.KeyFn;
                        // Reading src.Listeners casts to HashMapListenerCollection. If src holds a
                        // different ListenerCollection type, set through its IObservable
                        // interface, the copy fails here with InvalidCastException.
                        this.Listeners = src.Listeners;
                        this.DirectEvents = src.DirectEvents;
            
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Creates a copy of the current instance.
        /// </summary>
        /// <returns>A copy of the current instance.</returns>
        public override object Clone()
        {
            // Clone returns object because it overrides the base signature, so callers cast the
            // result back to HashMap. Derived classes that need their own fields copied must
            // override Clone as well, because this line always constructs a HashMap.
            return new HashMap (this);
        }

        /// <summary>
        /// Client-side JavaScript Event Handlers.
        /// </summary>
        public virtual HashMapListenerCollection Listeners
        {
            // The value comes from the explicit IObservable.Listeners member and is then cast
            // down. A null stored there casts to null without error, but a ListenerCollection of
            // any other type throws InvalidCastException here.
            get { return (HashMapListenerCollection)(this as IObservable).Listeners; }
            // A HashMapListenerCollection widens to ListenerCollection implicitly, so the typed
            // setter can always store through the interface member.
            set { (this as IObservable).Listeners = value; }
        }

        /// <summary>
        /// The return type is the base ListenerCollection, but the constructor casts the result to
        /// HashMapListenerCollection. Any override must keep returning that type or a subtype of
        /// it.
        /// </summary>
        protected virtual GarsaVel.Core.ListenerCollection InitListeners()
        {
            // A new collection is created on every call, so each HashMap built by the default
            // constructor gets its own listener collection.
            return new HashMapListenerCollection();
        }
        
		#endregion
                    
		#region DirectEvents

        /// <summary>
        /// Ext.Direct event handlers. Use it to invoke server methods with parameters that are
        /// collected on the client.
        /// </summary>
        public virtual HashMapDirectEventCollection DirectEvents
        {
            // Like Listeners, this getter casts the interface value down. Null passes through
            // unchanged, while any other DirectEventCollection type throws InvalidCastException.
            get { return (HashMapDirectEventCollection)(this as IObservable).DirectEvents; }
            set { (this as IObservable).DirectEvents = value; }
        }
        
        /// <summary>
        /// Overrides are bound by the same rule as InitListeners: the constructor casts the result
        /// to HashMapDirectEventCollection.
        /// </summary>
        protected virtual GarsaVel.Core.DirectEventCollection InitDirectEvents()
        {
            return new HashMapDirectEventCollection();
        }
        
		#endregion
            
        #region static

                /// <summary>
                /// Forwards to the client-side static method "capture" on "Ext.util.HashMap",
                /// passing o, fn and scope in that order.
                /// </summary>
                public static void Capture(IObservableUtil o, GarsaVel.Core.JsFunction fn, object scope)
        {
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.util.HashMap", "capture", o, fn, scope);
        
        }

        /// <summary>
        /// This overload passes only o and fn, rather than a null scope, so the forwarded argument
        /// list has two items instead of three.
        /// </summary>
        public static void Capture(IObservableUtil o, GarsaVel.Core.JsFunction fn)
        {
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.util.HashMap", "capture", o, fn);
        
        }
        /// <summary>
        /// listeners is typed object, so any value compiles here; its shape is not checked on the
        /// C# side before it is forwarded to "observe".
        /// </summary>
        public static void Observe(GarsaVel.Core.JsFunction cls, Object listeners)
        {
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.util.HashMap", "observe", cls, listeners);
        
        }
        /// <summary>
        /// Takes only the observable whose capture is to be released and forwards it to
        /// "releaseCapture".
        /// </summary>
        public static void ReleaseCapture(IObservableUtil o)
        {
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.util.HashMap", "releaseCapture", o);
        
        }
        #endregion
        #region generation

        /// <summary>
        /// numeric indicating how stale the hash map is. Each time items are added or removed the generation is incremented
        /// </summary>
        public virtual double? Generation
        {
            // The getter hands the client name "generation", the flag true and the current backing
            // value to InvokeGetter, and returns whatever that helper returns. The setter stores
            // InvokeSetter's return value in _generation, not the incoming value directly.
            get { return this.InvokeGetter<double?>("generation", true, this._generation); }
            set { this._generation = this.InvokeSetter<double?>("generation", true, this._generation, value); }

        }
        #endregion
        #region hasListeners

        /// <summary>
        /// HasListeners is typed object, so any value can be assigned. The default constructor
        /// never sets it, which leaves the backing field null until it is assigned or copied from
        /// another map.
        /// </summary>
        public virtual object HasListeners
        {
            get { return this.InvokeGetter<object>("hasListeners", true, this._hasListeners); }
            set { this._hasListeners = this.InvokeSetter<object>("hasListeners", true, this._hasListeners, value); }

        }
        #endregion
        #region isObservable

        /// <summary>
        /// As a bool?, this has three states. The default constructor sets it to true, and the copy
        /// constructor carries over whichever of true, false or null the source holds.
        /// </summary>
        public virtual bool? IsObservable
        {
            get { return this.InvokeGetter<bool?>("isObservable", true, this._isObservable); }
            set { this._isObservable = this.InvokeSetter<bool?>("isObservable", true, this._isObservable, value); }

        }
        #endregion
        #region keyFn

        /// <summary>
        /// Sets a new function to call when computing the key for an object. Since the default function assumes that keys
        /// are just Object.toString()'ed, it may not meet every need. One must be careful, however, to ensure that two
        /// different objects that should be distinct according to the identity function have two different results.
        /// Otherwise one object will overwrite another, causing unexpected results
        /// </summary>
        public virtual JsFunction KeyFn
        {
            // Reading follows the same pattern as the other config properties. The setter is the
            // only one in this class that calls InvokeSetterFn, which receives both the property
            // name "keyFn" and the method-style name "setKeyFn" along with the old and new values.
            get { return this.InvokeGetter<JsFunction>("keyFn", true, this._keyFn); }
            set { this._keyFn = this.InvokeSetterFn<JsFunction>("keyFn", "setKeyFn", this._keyFn, value); }
        }
        #endregion

        #endregion

        #region Interface

        #region Fields

        /// <summary>
        /// These fields hold whatever the invoke helpers return, not necessarily the raw value that
        /// was assigned. Each one is accessed only through its own property, never directly
        /// elsewhere in the class.
        /// </summary>
        private double? _generation;
        private object _hasListeners;
        private bool? _isObservable;
        private GarsaVel.Core.JsFunction _keyFn;
        /// <summary>
        /// Declared with the base collection types because they serve the explicit IObservable
        /// members. The typed public properties cast on every read.
        /// </summary>
        private GarsaVel.Core.ListenerCollection _listeners;
        private GarsaVel.Core.DirectEventCollection _directEvents;
        #endregion

        #region Properties

        #region Ext.net.IObservable Members

        /// <summary>
        /// As an explicit implementation, this member is visible only through an IObservable
        /// reference, which is why the public Listeners property goes through "this as
        /// IObservable". It passes false as the second argument to the helpers, whereas the public
        /// config properties pass true.
        /// </summary>
        GarsaVel.Core.ListenerCollection IObservable.Listeners
        {
            get { return this.InvokeGetter<GarsaVel.Core.ListenerCollection>("listeners", false, this._listeners); }
            set { this._listeners = this.InvokeSetter<GarsaVel.Core.ListenerCollection>("listeners", false, this._listeners, value); }
        }

        /// <summary>
        /// Mirrors IObservable.Listeners: explicit, passes false to the helpers, and keeps its
        /// value in _directEvents.
        /// </summary>
        GarsaVel.Core.DirectEventCollection IObservable.DirectEvents
        {
            get { return this.InvokeGetter<GarsaVel.Core.DirectEventCollection>("directEvents", false, this._directEvents); }
            set { this._directEvents = this.InvokeSetter<GarsaVel.Core.DirectEventCollection>("directEvents", false, this._directEvents, value); }
        }
        #endregion
        #endregion
        #region Methods
        /// <summary>
        /// AddAfterListener, AddBeforeListener, ClearListeners and ClearManagedListeners take no
        /// arguments. The matching RemoveAfterListener and RemoveBeforeListener further down are
        /// parameterless as well.
        /// </summary>
        public void AddAfterListener() {}
        public void AddBeforeListener() {}
        public void ClearListeners() {}

        public void ClearManagedListeners() {}
        #region constructor

                /// <summary>
                /// These are ordinary void instance methods named Constructor, not C# constructors.
                /// Calling one does not create an instance and runs no constructor code; new
                /// HashMap() and Clone are the ways to obtain a map.
                /// </summary>
                public void Constructor(GarsaVel.HashMap config) {}
                public void Constructor() {}

        #endregion
        #region each

        /// <summary>
        /// Returns the same instance it was called on, so a call can be chained, for example
        /// map.Each(fn).Each(otherFn) operates on one object throughout.
        /// </summary>
        public HashMap Each(JsFunction fn, object scope)
        {
            return this;

        }

        /// <summary>
        /// Same as the overload above, without the scope argument; the result is still this
        /// instance.
        /// </summary>
        public HashMap Each(JsFunction fn)
        {
            return this;

        }

        #endregion
        #region enableBubble

        /// <summary>
        /// EditorBrowsable(Never) hides the Union overload from IntelliSense in other projects
        /// while keeping it callable. A string argument binds to the string overload and a string[]
        /// to the array overload, because an exact type match beats any conversion to Union.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(GarsaVel.Core.Union<string, string[]> eventNames) {}
        public void EnableBubble(string eventNames) {}
        public void EnableBubble(string[] eventNames) {}
        #endregion
        #region fireAction

        /// <summary>
        /// Each shorter overload drops the last parameter of the previous one: first order, then
        /// options, then scope. eventName, args and fn are required in every form.
        /// </summary>
        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options, string order) {}
        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope) {}
        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn) {}

        #endregion
        #region fireEventedAction

        /// <summary>
        /// fn comes in three forms (Union, JsFunction, string), combined with five trailing shapes:
        /// scope with fnArgs as Union, object or bool; scope alone; or neither. That gives fifteen
        /// overloads. Any overload with a Union parameter is hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.Union<object, bool> fnArgs) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.Union<object, bool> fnArgs) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, string fn, object scope, GarsaVel.Core.Union<object, bool> fnArgs) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, object fnArgs) {}
        /// <summary>
        /// With a JsFunction or string fn, passing true or false for fnArgs binds to the bool
        /// overload, since the exact match wins. Any other value, boxed or not, binds to the object
        /// overload.
        /// </summary>
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, object fnArgs) {}
        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, bool fnArgs) {}
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, bool fnArgs) {}
        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs) {}
        /// <summary>
        /// From here on fnArgs is no longer passed; the next three overloads keep scope, and the
        /// last three pass only the event name, args and fn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope) {}
        public void FireEventedAction(string eventName, object args, string fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn) {}
        public void FireEventedAction(string eventName, object args, string fn) {}
        #endregion
        #region onAfter

        /// <summary>
        /// eventName comes in four forms (Union, string, string[], ListenerCollection) and fn in
        /// three (Union, JsFunction, string). Each of the twelve combinations appears with scope
        /// and options, with scope only, and with neither, giving 36 overloads. Any overload with a
        /// Union parameter is hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        /// <summary>
        /// A literal null for eventName cannot be resolved between the string and string[]
        /// overloads, because neither converts to the other. The call fails to compile unless null
        /// is cast to the intended type.
        /// </summary>
        public void OnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void OnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void OnAfter(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void OnAfter(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        /// <summary>
        /// This block of twelve drops options but keeps scope. The order of the eventName and fn
        /// forms is the same as in the block above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        public void OnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        public void OnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope) {}
        public void OnAfter(string eventName, string fn, object scope) {}
        public void OnAfter(string[] eventName, string fn, object scope) {}
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope) {}
        /// <summary>
        /// The shortest shape, with only the event name and handler. A plain string handler binds
        /// here to the visible string overload rather than to the hidden Union form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn) {}
        public void OnAfter(string eventName, GarsaVel.Core.JsFunction fn) {}
        public void OnAfter(string[] eventName, GarsaVel.Core.JsFunction fn) {}
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn) {}
        public void OnAfter(string eventName, string fn) {}
        public void OnAfter(string[] eventName, string fn) {}
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, string fn) {}
        #endregion
        #region onBefore

        /// <summary>
        /// Has exactly the same 36 parameter lists as OnAfter, with the same rule for hiding
        /// overloads: any Union parameter hides it. The same null-eventName ambiguity applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void OnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void OnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void OnBefore(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void OnBefore(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        /// <summary>
        /// The options parameter is dropped from this block onward; each of the twelve eventName
        /// and fn combinations appears again with scope only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        public void OnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        public void OnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope) {}
        public void OnBefore(string eventName, string fn, object scope) {}
        public void OnBefore(string[] eventName, string fn, object scope) {}
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope) {}
        /// <summary>
        /// Final block of OnBefore: event name and handler only, twelve combinations, and the
        /// Union-typed ones are hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn) {}
        public void OnBefore(string eventName, GarsaVel.Core.JsFunction fn) {}
        public void OnBefore(string[] eventName, GarsaVel.Core.JsFunction fn) {}
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn) {}
        public void OnBefore(string eventName, string fn) {}
        public void OnBefore(string[] eventName, string fn) {}
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, string fn) {}
        #endregion
        #region removeListener

        /// <summary>
        /// RemoveListener accepts only a string event name and a JsFunction handler, unlike OnAfter
        /// and OnBefore, which also accept arrays, collections and string handlers.
        /// </summary>
        public void RemoveAfterListener() {}
        public void RemoveBeforeListener() {}
        /// <summary>
        /// The two-argument overload omits scope rather than defaulting it, so callers choose the
        /// arity explicitly.
        /// </summary>
        public void RemoveListener(string eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        public void RemoveListener(string eventName, GarsaVel.Core.JsFunction fn) {}
        #endregion
        #region removeManagedListener

        /// <summary>
        /// item comes in three forms (Union, IObservableUtil, Element) and ename in three (Union,
        /// ListenerCollection, string). Each of the nine combinations appears with fn and scope,
        /// with fn only, and with neither, giving 27 overloads. Any overload with a Union parameter
        /// is hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope) {}
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope) {}
        public void RemoveManagedListener(Element item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, string ename, GarsaVel.Core.JsFunction fn, object scope) {}
        public void RemoveManagedListener(IObservableUtil item, string ename, GarsaVel.Core.JsFunction fn, object scope) {}
        public void RemoveManagedListener(Element item, string ename, GarsaVel.Core.JsFunction fn, object scope) {}
        /// <summary>
        /// From here scope is dropped, while fn is still passed; the nine item and ename
        /// combinations repeat in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn) {}
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn) {}
        public void RemoveManagedListener(Element item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, string ename, GarsaVel.Core.JsFunction fn) {}
        public void RemoveManagedListener(IObservableUtil item, string ename, GarsaVel.Core.JsFunction fn) {}
        public void RemoveManagedListener(Element item, string ename, GarsaVel.Core.JsFunction fn) {}
        /// <summary>
        /// Shortest form, with item and ename only; neither a handler nor a scope is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.ListenerCollection ename) {}
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.ListenerCollection ename) {}
        public void RemoveManagedListener(Element item, GarsaVel.Core.ListenerCollection ename) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, string ename) {}
        public void RemoveManagedListener(IObservableUtil item, string ename) {}
        public void RemoveManagedListener(Element item, string ename) {}
        #endregion

        /// <summary>
        /// eventName is typed object here, so any value compiles. Overload resolution offers no
        /// separate string or array forms.
        /// </summary>
        public void ResumeEvent(object eventName) {}
        /// <summary>
        /// ResumeEvents comes as two overloads rather than one method with an optional parameter,
        /// so the parameterless call is a distinct method.
        /// </summary>
        public void ResumeEvents(bool discardQueue) {}
        public void ResumeEvents() {}

        /// <summary>
        /// SuspendEvents has only the bool overload, so a flag must always be passed, whereas
        /// ResumeEvents can also be called with no arguments.
        /// </summary>
        public void SuspendEvent(object eventName) {}
        public void SuspendEvents(bool queueSuspended) {}
        #region unAfter

        /// <summary>
        /// Every UnAfter overload has the same parameter list as an OnAfter overload: 36 in all,
        /// with the same hiding of Union-typed forms, so a handler registered through one signature
        /// can be passed back through the matching one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void UnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void UnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void UnAfter(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void UnAfter(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        /// <summary>
        /// Options dropped, scope kept; this block of twelve matches the corresponding block of
        /// OnAfter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        public void UnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        public void UnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope) {}
        public void UnAfter(string eventName, string fn, object scope) {}
        public void UnAfter(string[] eventName, string fn, object scope) {}
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope) {}
        /// <summary>
        /// Event name and handler only. As with OnAfter, a literal null event name needs a cast to
        /// pick between string and string[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn) {}
        public void UnAfter(string eventName, GarsaVel.Core.JsFunction fn) {}
        public void UnAfter(string[] eventName, GarsaVel.Core.JsFunction fn) {}
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn) {}
        public void UnAfter(string eventName, string fn) {}
        public void UnAfter(string[] eventName, string fn) {}
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, string fn) {}
        #endregion
        #region unBefore

        /// <summary>
        /// Has the same 36 parameter lists as OnBefore, so each OnBefore call shape has a matching
        /// UnBefore call shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void UnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void UnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void UnBefore(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void UnBefore(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options) {}
        /// <summary>
        /// Options dropped, scope kept, in the same order of eventName and fn forms as the block
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        public void UnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        public void UnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope) {}
        public void UnBefore(string eventName, string fn, object scope) {}
        public void UnBefore(string[] eventName, string fn, object scope) {}
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope) {}
        /// <summary>
        /// Final block: event name and handler only, twelve combinations, with the Union-typed ones
        /// hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn) {}
        public void UnBefore(string eventName, GarsaVel.Core.JsFunction fn) {}
        public void UnBefore(string[] eventName, GarsaVel.Core.JsFunction fn) {}
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn) {}
        public void UnBefore(string eventName, string fn) {}
        public void UnBefore(string[] eventName, string fn) {}
        /// <summary>
        /// Last visible shortest form: a ListenerCollection as eventName together with a string
        /// handler.
        /// </summary>
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, string fn) {}
        #endregion
        #endregion

        #endregion
    }
}
