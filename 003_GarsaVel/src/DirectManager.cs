/*
 * Exposes one shared C# model of the client-side "Ext.direct.Manager" class. The static Instance
 * is built once by the internal constructor, which seeds the listener and direct-event
 * collections, marks the model observable and sets the remoting variable name. Every settable
 * property hands its new value to InvokeStaticSetter under the matching client property name and
 * keeps whatever that call returns, so reads give back that result rather than the raw argument.
 * Static helpers send capture and observe calls through InvokeStaticMethod under the same class
 * name string. The remaining instance members are overload families over strings, arrays,
 * collections, functions and unions, and every union-typed overload is hidden from editor
 * completion.
 */
using GarsaVel.Core;
using System;
using System.ComponentModel;
using System.Linq;
using System.Text.Json;


namespace GarsaVel
{
    /// <summary>
    /// Derives from ExtModel and implements IObservable's Listeners and DirectEvents explicitly,
    /// then republishes both through public virtual properties that cast them to the
    /// DirectManager-specific collection types.
    /// </summary>
    public class DirectManager : ExtModel, IObservable, IMixin, IIdentifiable
    {
        /// <summary>
        /// Built once by the static initializer through the internal constructor, so the defaults
        /// set there are what callers see until something changes them. Code outside the assembly
        /// cannot call that constructor, but Clone and the protected internal copy constructor
        /// still produce separate instances.
        /// </summary>
        public static DirectManager Instance { get; } = new DirectManager();

        /// <summary>
        /// Capture, Observe and ReleaseCapture pass this same literal to InvokeStaticMethod. If the
        /// name here changes, those string arguments need the same change, or the two paths will
        /// name different client classes.
        /// </summary>
        public override string ClassName => "Ext.direct.Manager";

        internal DirectManager()
        {
            // Every assignment below goes through a setter that calls InvokeStaticSetter, so the
            // assignments sit between SuspendBinding and ResumeBinding(true). Any new default
            // assignment belongs inside this bracket as well.
            this.SuspendBinding();

            // The result of InitDirectEvents is cast before assignment, so an override must return
            // a DirectManagerDirectEventCollection or a subclass. A plainer DirectEventCollection
            // throws InvalidCastException here, while the object is still being constructed.
            this.DirectEvents = (DirectManagerDirectEventCollection)this.InitDirectEvents();
            // Matches the documented default of true on IsObservable. Without this line the
            // nullable flag would stay null on a freshly built manager.
            this.IsObservable = true;
            // Goes through the public Listeners property, which forwards to the explicit interface
            // setter. The InitListeners result is cast first, so an override that returns some
            // other ListenerCollection type throws InvalidCastException at this point.
            this.Listeners = (DirectManagerListenerCollection)this.InitListeners();
            // Seeds the documented default, which is stored through InvokeStaticSetter under the
            // client name varName.
            this.VarName = "Ext.REMOTING_API";

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Copy constructor behind Clone. It reads each value through src's getters and writes it
        /// through this instance's setters, so every value passes through InvokeStaticSetter again
        /// for the new object.
        /// </summary>
        protected internal DirectManager(DirectManager src) : base(src)
        {
            this.SuspendBinding();

            // Exceptions and HasListeners are untyped objects that the internal constructor never
            // sets. A copy of Instance therefore carries null for both unless they were assigned
            // on src.
            this.Exceptions = src.Exceptions;
            this.HasListeners = src.HasListeners;
            this.IsObservable = src.IsObservable;
            // Reading src.Listeners runs the typed getter's cast. If src's interface slot was
            // given a ListenerCollection that is not a DirectManagerListenerCollection, the copy
            // fails here with InvalidCastException.
            this.Listeners = src.Listeners;
            this.VarName = src.VarName;
            // Same cast rule as for Listeners: src's DirectEvents getter throws if its slot holds
            // a DirectEventCollection of another type, and a null slot copies as null.
            this.DirectEvents = src.DirectEvents;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Always constructs a plain DirectManager, never the shared Instance. A subclass that does
        /// not override Clone therefore gets a base DirectManager back, not an object of its own
        /// type.
        /// </summary>
        public override object Clone() => new DirectManager(this);

        /// <summary>
        /// Typed view over the explicit IObservable.Listeners slot. The getter casts, so null reads
        /// back as null, while any other ListenerCollection type throws InvalidCastException. The
        /// setter forwards to the interface setter and from there to InvokeStaticSetter with the
        /// name listeners.
        /// </summary>
        public virtual DirectManagerListenerCollection Listeners
        {
            get => (DirectManagerListenerCollection)(this as IObservable).Listeners;
            set => (this as IObservable).Listeners = value;
        }

        /// <summary>
        /// Creates and returns an empty ListenerCollection. Can be overridden by specific classes to provide a more specialized ListenerCollection subclass.
        /// </summary>
        protected virtual ListenerCollection InitListeners()
        {
            return new DirectManagerListenerCollection();
        }

        /// <summary>
        /// Typed view over IObservable.DirectEvents with the same cast rules as Listeners. Null
        /// passes through, and a DirectEventCollection of any other type throws on read. Writes
        /// reach InvokeStaticSetter under the name directEvents.
        /// </summary>
        public virtual DirectManagerDirectEventCollection DirectEvents
        {
            get => (DirectManagerDirectEventCollection)(this as IObservable).DirectEvents;
            set => (this as IObservable).DirectEvents = value;
        }

        /// <summary>
        /// Creates and returns an empty DirectEventCollection. Can be overridden by specific classes to provide a more specialized DirectEventCollection subclass.
        /// </summary>
        protected virtual DirectEventCollection InitDirectEvents()
        {
            return new DirectManagerDirectEventCollection();
        }

        /// <summary>
        /// Starts capture on the specified Observable. All events will be passed to the supplied function with the event name + standard signature of the event before the event is fired. If the supplied function returns false, the event will not fire.
        /// </summary>
        /// <param name="o">The Observable to capture events from.</param>
        /// <param name="fn">The function to call when an event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public static void Capture(IObservableUtil o, JsFunction fn, object scope) => InvokeStaticMethod("Ext.direct.Manager", "capture", o, fn, scope);

        /// <summary>
        /// Starts capture on the specified Observable. All events will be passed to the supplied function with the event name + standard signature of the event before the event is fired. If the supplied function returns false, the event will not fire.
        /// </summary>
        /// <param name="o">The Observable to capture events from.</param>
        /// <param name="fn">The function to call when an event is fired.</param>
        public static void Capture(IObservableUtil o, JsFunction fn) => InvokeStaticMethod("Ext.direct.Manager", "capture", o, fn);

        /// <summary>
        /// Sets observability on the passed class constructor.
        /// </summary>
        /// <param name="cls">The class constructor to make observable.</param>
        /// <param name="listeners">An object containing a series of listeners to add.</param>
        public static void Observe(JsFunction cls, object listeners) => InvokeStaticMethod("Ext.direct.Manager", "observe", cls, listeners);

        /// <summary>
        /// Removes all added captures from the Observable.
        /// </summary>
        /// <param name="o">The Observable to release.</param>
        public static void ReleaseCapture(IObservableUtil o) => InvokeStaticMethod("Ext.direct.Manager", "releaseCapture", o);

        /// <summary>
        /// The exceptions
        /// </summary>
        public virtual object Exceptions
        {
            get => this._exceptions;
            // The field receives InvokeStaticSetter's return value for the client name exceptions.
            // A read right after a write therefore yields that result, which need not be the
            // object that was assigned.
            set => this._exceptions = this.InvokeStaticSetter("exceptions", value);
        }

        /// <summary>
        /// Null on Instance, because only the copy constructor or an explicit assignment ever
        /// writes to it.
        /// </summary>
        private object _exceptions;

        /// <summary>
        /// The hasListeners
        /// </summary>
        public virtual object HasListeners
        {
            get => this._hasListeners;
            // Stored under the client name hasListeners. Neither constructor gives it a default;
            // the copy constructor only carries over whatever src holds.
            set => this._hasListeners = this.InvokeStaticSetter("hasListeners", value);
        }

        /// <summary>
        /// Null until assigned, like the exceptions slot.
        /// </summary>
        private object _hasListeners;

        /// <summary>
        /// The isObservable
        ///
        /// Default value: true
        /// </summary>
        public virtual Boolean? IsObservable
        {
            get => this._isObservable;
            // Nullable so that an unset state can exist. The internal constructor assigns true,
            // and the copy constructor carries over src's value, null included.
            set => this._isObservable = this.InvokeStaticSetter("isObservable", value);
        }

        private Boolean? _isObservable;

        /// <summary>
        /// The listeners
        ///
        /// Default value: []
        /// </summary>
        ListenerCollection IObservable.Listeners
        {
            // Explicit interface implementation. Code that holds the manager as IObservable reads
            // and writes this slot directly and may store any ListenerCollection, which the typed
            // public Listeners getter would then fail to cast.
            get => this._listeners;
            set => this._listeners = this.InvokeStaticSetter("listeners", value);
        }

        /// <summary>
        /// Single backing slot for both the public Listeners property and the IObservable
        /// implementation, so the two views read the same stored reference.
        /// </summary>
        private ListenerCollection _listeners;

        /// <summary>
        /// The varName
        ///
        /// Default value: "Ext.REMOTING_API"
        /// </summary>
        public virtual String VarName
        {
            get => this._varName;
            // Written under the client name varName. The internal constructor seeds it with
            // Ext.REMOTING_API, and the field keeps whatever InvokeStaticSetter returns for that
            // value.
            set => this._varName = this.InvokeStaticSetter("varName", value);
        }

        private String _varName;

        /// <summary>
        /// The directEvents
        ///
        /// Default value: []
        /// </summary>
        DirectEventCollection IObservable.DirectEvents
        {
            // Explicit interface slot for direct events. As with listeners, writes through
            // IObservable accept any DirectEventCollection, but the public DirectEvents getter
            // only accepts the DirectManager-specific type.
            get => this._directEvents;
            set => this._directEvents = this.InvokeStaticSetter("directEvents", value);
        }

        /// <summary>
        /// Shared by the public DirectEvents property and the interface implementation, so a write
        /// through either view is seen by both.
        /// </summary>
        private DirectEventCollection _directEvents;

        /// <summary>
        /// Parameterless, like its removal counterpart RemoveAfterListener further down.
        /// </summary>
        public void AddAfterListener()
        {
        }

        public void AddBeforeListener()
        {
        }

        /// <summary>
        /// Every member in this class that takes a Union parameter carries EditorBrowsable(Never),
        /// and no other member does. Editors therefore offer only the single-type overloads, and a
        /// new union overload should carry the same attribute to keep that split.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AddProvider(Union<DirectProvider, Object> provider)
        {
        }

        /// <summary>
        /// Chosen at compile time whenever the argument's static type is DirectProvider or a
        /// subclass, because DirectProvider is more specific than Object.
        /// </summary>
        public void AddProvider(DirectProvider provider)
        {
        }

        /// <summary>
        /// Overload choice follows the static type. An argument declared as object binds here even
        /// if it holds a DirectProvider at run time.
        /// </summary>
        public void AddProvider(Object provider)
        {
        }

        public void ClearListeners()
        {
        }

        public void ClearManagedListeners()
        {
        }

        /// <summary>
        /// Can be overridden by instances or subclasses to enable bubbling of events from child components to their parent Containers.
        /// </summary>
        /// <param name="eventNames">The event name to bubble, or an Array of event names.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(Union<String, String[]> eventNames)
        {
        }

        /// <summary>
        /// Can be overridden by instances or subclasses to enable bubbling of events from child components to their parent Containers.
        /// </summary>
        /// <param name="eventNames">The event name to bubble, or an Array of event names.</param>
        public void EnableBubble(String eventNames)
        {
        }

        /// <summary>
        /// Can be overridden by instances or subclasses to enable bubbling of events from child components to their parent Containers.
        /// </summary>
        /// <param name="eventNames">The event name to bubble, or an Array of event names.</param>
        public void EnableBubble(String[] eventNames)
        {
        }

        /// <summary>
        /// Four overloads drop trailing parameters one at a time: order first, then options, then
        /// scope. eventName, args and fn are required in every form.
        /// </summary>
        public void FireAction(String eventName, Object args, JsFunction fn, Object scope, BaseListener options, String order)
        {
        }

        public void FireAction(String eventName, Object args, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void FireAction(String eventName, Object args, JsFunction fn, Object scope)
        {
        }

        public void FireAction(String eventName, Object args, JsFunction fn)
        {
        }

        /// <summary>
        /// Fifteen overloads. The nine five-argument forms cross fn (union, JsFunction or String)
        /// with fnArgs (Union&lt;Object, Boolean&gt;, Object or Boolean). Three four-argument forms
        /// drop fnArgs, and three three-argument forms also drop scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(String eventName, Object args, Union<JsFunction, String> fn, Object scope, Union<Object, Boolean> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(String eventName, Object args, JsFunction fn, Object scope, Union<Object, Boolean> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(String eventName, Object args, String fn, Object scope, Union<Object, Boolean> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(String eventName, Object args, Union<JsFunction, String> fn, Object scope, Object fnArgs)
        {
        }

        /// <summary>
        /// A bool passed as fnArgs binds to the Boolean overload below as an exact match, and other
        /// values bind to this Object form. Plain bool and object arguments therefore do not select
        /// the union-typed forms, since each has an identity match.
        /// </summary>
        public void FireEventedAction(String eventName, Object args, JsFunction fn, Object scope, Object fnArgs)
        {
        }

        public void FireEventedAction(String eventName, Object args, String fn, Object scope, Object fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(String eventName, Object args, Union<JsFunction, String> fn, Object scope, Boolean fnArgs)
        {
        }

        public void FireEventedAction(String eventName, Object args, JsFunction fn, Object scope, Boolean fnArgs)
        {
        }

        public void FireEventedAction(String eventName, Object args, String fn, Object scope, Boolean fnArgs)
        {
        }

        /// <summary>
        /// Four-argument forms keep scope but have no fnArgs slot; fn still comes in union,
        /// JsFunction or String form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(String eventName, Object args, Union<JsFunction, String> fn, Object scope)
        {
        }

        public void FireEventedAction(String eventName, Object args, JsFunction fn, Object scope)
        {
        }

        public void FireEventedAction(String eventName, Object args, String fn, Object scope)
        {
        }

        /// <summary>
        /// Three-argument forms take only eventName, args and fn, so scope cannot be given without
        /// fnArgs present as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(String eventName, Object args, Union<JsFunction, String> fn)
        {
        }

        public void FireEventedAction(String eventName, Object args, JsFunction fn)
        {
        }

        public void FireEventedAction(String eventName, Object args, String fn)
        {
        }

        /// <summary>
        /// Three overloads accept the key as a String id, a DirectProvider, or a union of the two.
        /// Only the union form is hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void GetProvider(Union<String, DirectProvider> id)
        {
        }

        public void GetProvider(String id)
        {
        }

        public void GetProvider(DirectProvider id)
        {
        }

        /// <summary>
        /// Overloads drop scope and then callback. config is required in every form, so a scope
        /// cannot be passed without a callback.
        /// </summary>
        public void LoadProvider(RemotingAPIModel config, JsFunction callback, object scope)
        {
        }

        public void LoadProvider(RemotingAPIModel config, JsFunction callback)
        {
        }

        public void LoadProvider(RemotingAPIModel config)
        {
        }

        /// <summary>
        /// Thirty-six overloads. eventName is a String, String[], ListenerCollection or a union of
        /// the three; fn is a JsFunction, String or a union of the two; each pairing has four,
        /// three and two argument forms. At each arity the six forms with a union are hidden and
        /// the other six are visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<String, String[], ListenerCollection> eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(String eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(String[] eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<String, String[], ListenerCollection> eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void OnAfter(String eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void OnAfter(String[] eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<String, String[], ListenerCollection> eventName, String fn, Object scope, BaseListener options)
        {
        }

        public void OnAfter(String eventName, String fn, Object scope, BaseListener options)
        {
        }

        public void OnAfter(String[] eventName, String fn, Object scope, BaseListener options)
        {
        }

        public void OnAfter(ListenerCollection eventName, String fn, Object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Three-argument forms drop only options. No overload takes eventName, fn and options
        /// without scope, so passing options requires passing a scope too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<String, String[], ListenerCollection> eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(String eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(String[] eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<String, String[], ListenerCollection> eventName, JsFunction fn, Object scope)
        {
        }

        public void OnAfter(String eventName, JsFunction fn, Object scope)
        {
        }

        public void OnAfter(String[] eventName, JsFunction fn, Object scope)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<String, String[], ListenerCollection> eventName, String fn, Object scope)
        {
        }

        public void OnAfter(String eventName, String fn, Object scope)
        {
        }

        public void OnAfter(String[] eventName, String fn, Object scope)
        {
        }

        public void OnAfter(ListenerCollection eventName, String fn, Object scope)
        {
        }

        /// <summary>
        /// Two-argument forms take just eventName and fn. No parameter in this class has a default
        /// value, so each shorter call shape needs its own overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<String, String[], ListenerCollection> eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(String eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(String[] eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<String, String[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void OnAfter(String eventName, JsFunction fn)
        {
        }

        public void OnAfter(String[] eventName, JsFunction fn)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<String, String[], ListenerCollection> eventName, String fn)
        {
        }

        public void OnAfter(String eventName, String fn)
        {
        }

        public void OnAfter(String[] eventName, String fn)
        {
        }

        public void OnAfter(ListenerCollection eventName, String fn)
        {
        }

        /// <summary>
        /// Same thirty-six-overload grid as OnAfter, with identical parameter types, ordering and
        /// hiding. A change to one grid has a matching slot in the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<String, String[], ListenerCollection> eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(String eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(String[] eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<String, String[], ListenerCollection> eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void OnBefore(String eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void OnBefore(String[] eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<String, String[], ListenerCollection> eventName, String fn, Object scope, BaseListener options)
        {
        }

        public void OnBefore(String eventName, String fn, Object scope, BaseListener options)
        {
        }

        public void OnBefore(String[] eventName, String fn, Object scope, BaseListener options)
        {
        }

        public void OnBefore(ListenerCollection eventName, String fn, Object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Three-argument OnBefore forms, as in OnAfter: options is dropped and scope stays, so
        /// scope is required whenever options would be wanted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<String, String[], ListenerCollection> eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(String eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(String[] eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<String, String[], ListenerCollection> eventName, JsFunction fn, Object scope)
        {
        }

        public void OnBefore(String eventName, JsFunction fn, Object scope)
        {
        }

        public void OnBefore(String[] eventName, JsFunction fn, Object scope)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<String, String[], ListenerCollection> eventName, String fn, Object scope)
        {
        }

        public void OnBefore(String eventName, String fn, Object scope)
        {
        }

        public void OnBefore(String[] eventName, String fn, Object scope)
        {
        }

        public void OnBefore(ListenerCollection eventName, String fn, Object scope)
        {
        }

        /// <summary>
        /// Two-argument OnBefore forms; eventName and fn are the minimum in every OnBefore
        /// overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<String, String[], ListenerCollection> eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(String eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(String[] eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<String, String[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void OnBefore(String eventName, JsFunction fn)
        {
        }

        public void OnBefore(String[] eventName, JsFunction fn)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<String, String[], ListenerCollection> eventName, String fn)
        {
        }

        public void OnBefore(String eventName, String fn)
        {
        }

        public void OnBefore(String[] eventName, String fn)
        {
        }

        public void OnBefore(ListenerCollection eventName, String fn)
        {
        }

        /// <summary>
        /// Parameterless, matching AddAfterListener; the before variant below pairs with
        /// AddBeforeListener in the same way.
        /// </summary>
        public void RemoveAfterListener()
        {
        }

        public void RemoveBeforeListener()
        {
        }

        /// <summary>
        /// Only two overloads. Unlike the OnAfter and UnAfter grids, eventName must be a single
        /// String and fn a JsFunction, with scope optional.
        /// </summary>
        public void RemoveListener(String eventName, JsFunction fn, Object scope)
        {
        }

        public void RemoveListener(String eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// Twenty-seven overloads. item is an IObservableUtil, an Element or their union, and ename
        /// is a String, a ListenerCollection or their union. Each pairing comes with fn and scope,
        /// with fn alone, or with neither. At each arity the five forms that contain a union are
        /// hidden, leaving four visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, String> ename, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, String> ename, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, String> ename, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn, Object scope)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, Object scope)
        {
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, String ename, JsFunction fn, Object scope)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, String ename, JsFunction fn, Object scope)
        {
        }

        public void RemoveManagedListener(Element item, String ename, JsFunction fn, Object scope)
        {
        }

        /// <summary>
        /// Three-argument forms drop scope but keep fn, so a scope cannot be given without a
        /// function.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, String> ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, String> ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, String> ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, String ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, String ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(Element item, String ename, JsFunction fn)
        {
        }

        /// <summary>
        /// Two-argument forms take only item and ename; this is the shortest shape in the family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, String> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, String> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, String> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename)
        {
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, String ename)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, String ename)
        {
        }

        public void RemoveManagedListener(Element item, String ename)
        {
        }

        /// <summary>
        /// Takes the event name as Object rather than String, so any value compiles here, unlike
        /// the String-typed event names in the listener grids.
        /// </summary>
        public void ResumeEvent(Object eventName)
        {
        }

        /// <summary>
        /// ResumeEvents has both a Boolean discardQueue form and the parameterless form below.
        /// SuspendEvents, by contrast, has only its Boolean form.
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

        /// <summary>
        /// The only SuspendEvents overload, so every call has to pass queueSuspended explicitly.
        /// </summary>
        public void SuspendEvents(Boolean queueSuspended)
        {
        }

        /// <summary>
        /// Same thirty-six-overload grid as OnAfter. Each OnAfter call shape has an UnAfter
        /// counterpart that takes exactly the same argument types in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<String, String[], ListenerCollection> eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(String eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(String[] eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<String, String[], ListenerCollection> eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void UnAfter(String eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void UnAfter(String[] eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<String, String[], ListenerCollection> eventName, String fn, Object scope, BaseListener options)
        {
        }

        public void UnAfter(String eventName, String fn, Object scope, BaseListener options)
        {
        }

        public void UnAfter(String[] eventName, String fn, Object scope, BaseListener options)
        {
        }

        public void UnAfter(ListenerCollection eventName, String fn, Object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Three-argument UnAfter forms drop options and keep scope, mirroring the OnAfter grid's
        /// three-argument section.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<String, String[], ListenerCollection> eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(String eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(String[] eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<String, String[], ListenerCollection> eventName, JsFunction fn, Object scope)
        {
        }

        public void UnAfter(String eventName, JsFunction fn, Object scope)
        {
        }

        public void UnAfter(String[] eventName, JsFunction fn, Object scope)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<String, String[], ListenerCollection> eventName, String fn, Object scope)
        {
        }

        public void UnAfter(String eventName, String fn, Object scope)
        {
        }

        public void UnAfter(String[] eventName, String fn, Object scope)
        {
        }

        public void UnAfter(ListenerCollection eventName, String fn, Object scope)
        {
        }

        /// <summary>
        /// Two-argument UnAfter forms; any OnAfter call made with just eventName and fn has a
        /// matching overload here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<String, String[], ListenerCollection> eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(String eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(String[] eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<String, String[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void UnAfter(String eventName, JsFunction fn)
        {
        }

        public void UnAfter(String[] eventName, JsFunction fn)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<String, String[], ListenerCollection> eventName, String fn)
        {
        }

        public void UnAfter(String eventName, String fn)
        {
        }

        public void UnAfter(String[] eventName, String fn)
        {
        }

        public void UnAfter(ListenerCollection eventName, String fn)
        {
        }

        /// <summary>
        /// Same grid as OnBefore: 36 overloads in four-, three- and two-argument sections. The six
        /// union-bearing forms per section are hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<String, String[], ListenerCollection> eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(String eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(String[] eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<String, String[], ListenerCollection> eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void UnBefore(String eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void UnBefore(String[] eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<String, String[], ListenerCollection> eventName, String fn, Object scope, BaseListener options)
        {
        }

        public void UnBefore(String eventName, String fn, Object scope, BaseListener options)
        {
        }

        public void UnBefore(String[] eventName, String fn, Object scope, BaseListener options)
        {
        }

        public void UnBefore(ListenerCollection eventName, String fn, Object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Three-argument UnBefore forms; as elsewhere, options cannot be passed without scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<String, String[], ListenerCollection> eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(String eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(String[] eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<String, String[], ListenerCollection> eventName, JsFunction fn, Object scope)
        {
        }

        public void UnBefore(String eventName, JsFunction fn, Object scope)
        {
        }

        public void UnBefore(String[] eventName, JsFunction fn, Object scope)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<String, String[], ListenerCollection> eventName, String fn, Object scope)
        {
        }

        public void UnBefore(String eventName, String fn, Object scope)
        {
        }

        public void UnBefore(String[] eventName, String fn, Object scope)
        {
        }

        public void UnBefore(ListenerCollection eventName, String fn, Object scope)
        {
        }

        /// <summary>
        /// Two-argument UnBefore forms, the last section of the grid; the ListenerCollection form
        /// closes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<String, String[], ListenerCollection> eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(String eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(String[] eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<String, String[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void UnBefore(String eventName, JsFunction fn)
        {
        }

        public void UnBefore(String[] eventName, JsFunction fn)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<String, String[], ListenerCollection> eventName, String fn)
        {
        }

        public void UnBefore(String eventName, String fn)
        {
        }

        public void UnBefore(String[] eventName, String fn)
        {
        }

        public void UnBefore(ListenerCollection eventName, String fn)
        {
        }
    }
}
