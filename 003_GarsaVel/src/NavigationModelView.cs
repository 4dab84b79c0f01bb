/*
 * Wraps a client-side navigation model as a server-side component. ClassName names the client
 * class, each config property reads and writes through InvokeGetter and InvokeSetter under its
 * client-side key, and the static helpers forward their arguments to InvokeStaticMethod under that
 * same class name. Construction runs inside a SuspendBinding and ResumeBinding(true) pair. It
 * either seeds defaults and builds fresh listener and direct-event collections from the virtual
 * Init factories, or copies each property from a source instance for Clone. The typed Listeners
 * and DirectEvents properties are casts over the explicit IObservable members that own the backing
 * fields, and each Union-typed overload is hidden from editors by EditorBrowsable(Never).
 */
using System;
using System.ComponentModel;
using System.Linq;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A simple class that provides the basic implementation needed to make any element something navigable using the keyboard. 
    /// 
    /// This module keeps track of what is focused by the user (DataView, GridView, NavigationView etc.) and responds to keydown events.
    /// 
    /// Usually this class is used internally by other components. Its methods are deliberately designed to be discoverable by the View to attach itself to its controlling panel component.
    /// </summary>
    public class NavigationModelView : ExtModel, IFactoryable, IObservableUtil, IObservable, IMixin, IIdentifiable, IStoreHolder
    {
        /// <summary>
        /// Backing store for AutoDestroyBoundStore. The getter hands it to InvokeGetter as the
        /// local value, and the setter overwrites it with whatever InvokeSetter returns. Because it
        /// is nullable, it can also hold no value; the default constructor assigns false through
        /// the property.
        /// </summary>
        private bool? _autoDestroyBoundStore;
        /// <summary>
        /// Backing store for HasListeners, typed object rather than bool. The default constructor
        /// never assigns it, so on a fresh instance it stays null until the setter runs; only the
        /// copy constructor and the property setter write it.
        /// </summary>
        private object _hasListeners;
        /// <summary>
        /// Backing store for IsObservable, written through InvokeSetter; the default constructor
        /// seeds it with true.
        /// </summary>
        private bool? _isObservable;
        /// <summary>
        /// Holds the listener collection behind the explicit IObservable.Listeners member. The
        /// public Listeners property casts it to NavigationModelViewListenerCollection, so anything
        /// stored here through the interface must be of that type or derived from it, or the typed
        /// getter throws InvalidCastException.
        /// </summary>
        private ListenerCollection _listeners;
        /// <summary>
        /// Counterpart of _listeners for direct events, reached only through
        /// IObservable.DirectEvents; the same cast rule applies with
        /// NavigationModelViewDirectEventCollection.
        /// </summary>
        private DirectEventCollection _directEvents;

        /// <summary>
        /// Client-side class name for this wrapper. The same string literal is repeated in each of
        /// the four InvokeStaticMethod calls below, so a rename has to touch all five places to
        /// keep them in step.
        /// </summary>
        public override string ClassName { get { return "Ext.view.NavigationModel"; } }

        /// <summary>
        /// Seeds the four config values and builds fresh collections through the virtual Init
        /// factories. InitDirectEvents and InitListeners are virtual and called here, so a subclass
        /// override runs before that subclass's own constructor body and must not depend on state
        /// the subclass constructor sets.
        /// </summary>
        public NavigationModelView() : base()
        {
            // Every assignment up to ResumeBinding(true) happens with binding suspended, so new
            // initialisation belongs inside this pair, not after it.
            SuspendBinding();
            // The explicit default of false is written through the setter, so it also passes
            // through InvokeSetter like any later assignment.
            this.AutoDestroyBoundStore = false;
            // InitDirectEvents is declared to return the base DirectEventCollection, and this cast
            // narrows it. An override returning some other subtype therefore fails here with
            // InvalidCastException at construction time, rather than later in the DirectEvents
            // getter.
            this.DirectEvents = (NavigationModelViewDirectEventCollection)this.InitDirectEvents();
            // Seeded true through the setter, matching the default stated on the IsObservable
            // property.
            this.IsObservable = true;
            // Same cast pattern as DirectEvents: an InitListeners override must return a
            // NavigationModelViewListenerCollection or a type derived from it.
            this.Listeners = (NavigationModelViewListenerCollection)this.InitListeners();
            // Closes the SuspendBinding bracket opened at the top of the constructor.
            ResumeBinding(true);
        }

        /// <summary>
        /// Copy constructor used by Clone. It reads each value through the source's getters, so the
        /// copy receives whatever InvokeGetter yields for src rather than its raw backing fields.
        /// The Init factories are not called here, so no fresh collections are built.
        /// </summary>
        protected internal NavigationModelView(NavigationModelView src) : base(src)
        {
            // The same suspend and resume bracket as the default constructor, here around the five
            // copied properties.
            SuspendBinding();
            this.AutoDestroyBoundStore = src.AutoDestroyBoundStore;
            // HasListeners is copied here even though the default constructor leaves it unset, so
            // a clone carries over whatever the source's getter reports.
            this.HasListeners = src.HasListeners;
            this.IsObservable = src.IsObservable;
            // Reading src.Listeners goes through the typed cast. A source whose interface-level
            // collection is a plain ListenerCollection throws InvalidCastException here, and the
            // clone fails.
            this.Listeners = src.Listeners;
            // DirectEvents follows the same cast rule as Listeners on the line above.
            this.DirectEvents = src.DirectEvents;
            ResumeBinding(true);
        }

        /// <summary>
        /// Returns object, so callers need a cast back to NavigationModelView. The body builds a
        /// NavigationModelView through the base copy constructor, so a subclass that does not
        /// override Clone gets a base instance, not its own type.
        /// </summary>
        public override object Clone()
        {
            return new NavigationModelView(this);
        }

        /// <summary>
        /// Typed view over IObservable.Listeners. The getter casts the interface value: a null
        /// reference casts to null, and a stored collection of another type throws. The setter
        /// widens its argument back to ListenerCollection, so only the typed collection can be
        /// assigned through this property.
        /// </summary>
        public virtual NavigationModelViewListenerCollection Listeners
        {
            get {
                return (NavigationModelViewListenerCollection)((IObservable)this).Listeners;
            }
            set {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Factory for the listener collection. The default constructor calls it once and casts the
        /// result; override it to supply a subclass collection. The copy constructor does not call
        /// it.
        /// </summary>
        protected virtual ListenerCollection InitListeners()
        {
            return new NavigationModelViewListenerCollection();
        }

        /// <summary>
        /// Typed view over IObservable.DirectEvents with the same cast behaviour as Listeners: null
        /// passes through, and a collection of another type throws InvalidCastException.
        /// </summary>
        public virtual NavigationModelViewDirectEventCollection DirectEvents
        {
            get {
                return (NavigationModelViewDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// Factory for the direct-event collection, used only by the default constructor; its
        /// result must be castable to NavigationModelViewDirectEventCollection.
        /// </summary>
        protected virtual DirectEventCollection InitDirectEvents()
        {
            return new NavigationModelViewDirectEventCollection();
        }

        /// <summary>
        /// Adds listeners to any Observable object (or Element) which are automatically removed when this NavigationModelView is destroyed.
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn, Object scope)
        {
            // Forwards to the static client method named capture on the class given by ClassName.
            // It passes o, fn and scope as a three-element argument array in that order.
            InvokeStaticMethod("Ext.view.NavigationModel", "capture", new object[] { o, fn, scope });
        }

        /// <summary>
        /// Adds listeners to any Observable object (or Element) which are automatically removed when this NavigationModelView is destroyed.
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn)
        {
            // In this form the array has two elements rather than a trailing null, so an omitted
            // scope is absent from the call instead of being sent as null. Example: Capture(o, fn)
            // sends { o, fn }, length 2.
            InvokeStaticMethod("Ext.view.NavigationModel", "capture", new object[] { o, fn });
        }

        /// <summary>
        /// Shorthand method for _#observe_ - see <see cref="GarsaVel.NavigationModelView.Observe"/>
        /// </summary>
        public static void Observe(JsFunction cls, Object listeners)
        {
            // Forwards cls and listeners, in that order, to the static observe method under the
            // same class name; both are passed as given, with no checks in this method.
            InvokeStaticMethod("Ext.view.NavigationModel", "observe", new object[] { cls, listeners });
        }

        /// <summary>
        /// Removes all listeners registered using the _GarsaVel.NavigationModel#capture} method.
        /// </summary>
        public static void ReleaseCapture(IObservableUtil o)
        {
            // Sends only o to the static releaseCapture method, the counterpart of the Capture
            // overloads above for the same observable.
            InvokeStaticMethod("Ext.view.NavigationModel", "releaseCapture", new object[] { o });
        }

        /// <summary>
        /// True to destroy the store bound to the view when the view is destroyed.
        /// </summary>
        public virtual bool? AutoDestroyBoundStore
        {
            get {
                // Reads the value under the client-side key autoDestroyBoundStore, offering the
                // backing field as the local value. These three config properties pass true as the
                // second argument, while the explicit IObservable members further down pass false;
                // keep that split when adding similar properties.
                return InvokeGetter<bool?>("autoDestroyBoundStore", true, _autoDestroyBoundStore);
            }
            set {
                // The field takes InvokeSetter's return value, not value itself, so after
                // assignment it holds whatever InvokeSetter produces from the old and new values.
                _autoDestroyBoundStore = InvokeSetter<bool?>("autoDestroyBoundStore", true, _autoDestroyBoundStore, value);
            }
        }

        /// <summary>
        /// May hold true for internal purposes to indicate the object has any listener attached or not.
        /// </summary>
        public virtual object HasListeners
        {
            get {
                // Same pattern as AutoDestroyBoundStore under the key hasListeners, but typed
                // object, so any value can be stored and callers must cast on read.
                return InvokeGetter<object>("hasListeners", true, _hasListeners);
            }
            set {
                _hasListeners = InvokeSetter<object>("hasListeners", true, _hasListeners, value);
            }
        }

        /// <summary>
        /// True if the observable is observable (default true)
        /// </summary>
        public virtual bool? IsObservable
        {
            get {
                // Key isObservable. The default constructor seeds it with true, and the copy
                // constructor copies the source's value through this getter.
                return InvokeGetter<bool?>("isObservable", true, _isObservable);
            }
            set {
                _isObservable = InvokeSetter<bool?>("isObservable", true, _isObservable, value);
            }
        }

        /// <summary>
        /// Explicit interface implementation, callable only through an IObservable reference; the
        /// typed Listeners property is the public route in and out. Unlike the config properties,
        /// it passes false as the second argument to InvokeGetter and InvokeSetter.
        /// </summary>
        ListenerCollection IObservable.Listeners
        {
            get {
                return InvokeGetter<ListenerCollection>("listeners", false, _listeners);
            }
            set {
                // Stores InvokeSetter's return value in _listeners, so the typed getter later
                // casts whatever ends up here.
                _listeners = InvokeSetter<ListenerCollection>("listeners", false, _listeners, value);
            }
        }

        /// <summary>
        /// Explicit member for direct events, mirroring IObservable.Listeners with the key
        /// directEvents and false as the second argument.
        /// </summary>
        DirectEventCollection IObservable.DirectEvents
        {
            get {
                return InvokeGetter<DirectEventCollection>("directEvents", false, _directEvents);
            }
            set {
                _directEvents = InvokeSetter<DirectEventCollection>("directEvents", false, _directEvents, value);
            }
        }

        public void AddAfterListener()
        {
        }

        public void AddBeforeListener()
        {
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps this Union overload out of IntelliSense, leaving the
        /// AbstractStore and string overloads as the listed choices; it stays public and callable.
        /// A caller passing a plain AbstractStore or string binds to the matching concrete
        /// overload, because an identity conversion beats any conversion to the Union type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void BindStore(Union<AbstractStore, System.String> store, Object initial, Object propertyName)
        {
        }

        /// <summary>
        /// Sets up a view to bind to a store.
        /// </summary>
        /// <param name="store">The store to bind this DataView to</param>
        /// <param name="initial">True to not remove list on store clear</param>
        /// <param name="propertyName">The name of the property by which to get the Store from the owning _#getRefOwner ref owner</param>
        public void BindStore(AbstractStore store, Object initial, Object propertyName)
        {
        }

        /// <summary>
        /// String counterpart of the AbstractStore overload, with the same initial and propertyName
        /// parameters. Both of those are typed Object, so any value compiles for them.
        /// </summary>
        public void BindStore(System.String store, Object initial, Object propertyName)
        {
        }

        /// <summary>
        /// Gets / removes store event listeners from store and sets up / removes local event listeners.
        /// </summary>
        protected void BindStoreListeners(AbstractStore store)
        {
        }

        public void ClearListeners()
        {
        }

        /// <summary>
        /// Removes all managed listeners for this object.
        /// </summary>
        public void ClearManagedListeners()
        {
        }

        /// <summary>
        /// Hidden Union variant of EnableBubble. A single string binds to the string overload and a
        /// string array to the string[] overload below, by exact type match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(Union<System.String, System.String[]> eventNames)
        {
        }

        /// <summary>
        /// Enables events fired by this Observable to bubble up an owner hierarchy by calling `this.getBubbleTarget()` if present. There is no implementation in the Observable base class.
        /// This is commonly used by Ext.Components to bubble events to owner Containers.
        /// </summary>
        /// <param name="eventNames">The event name to bubble, or an Array of event names.</param>
        public void EnableBubble(System.String eventNames)
        {
        }

        /// <summary>
        /// Enables events fired by this Observable to bubble up an owner hierarchy by calling `this.getBubbleTarget()` if present. There is no implementation in the Observable base class.
        /// This is commonly used by Ext.Components to bubble events to owner Containers.
        /// </summary>
        /// <param name="eventNames">An Array of event names.</param>
        public void EnableBubble(System.String[] eventNames)
        {
        }

        /// <summary>
        /// Used to define events on this Observable
        /// </summary>
        /// <param name="eventName">The function name of the event (e.g. `"add"` or `"remove"`)</param>
        /// <param name="args">An optional set of event arguments used by notification listeners.</param>
        /// <param name="fn">The function to execute by default if `_#doFire} returns `true``.</param>
        /// <param name="scope">The scope in which to execute the default handler.</param>
        /// <param name="options">Event connector options.</param>
        /// <param name="order">The order in which events are to be fired relative to the event's listeners.</param>
        public void FireAction(System.String eventName, Object args, JsFunction fn, Object scope, BaseListener options, System.String order)
        {
        }

        /// <summary>
        /// Used to define events on this Observable
        /// </summary>
        /// <param name="eventName">The function name of the event (e.g. `"add"` or `"remove"`)</param>
        /// <param name="args">An optional set of event arguments used by notification listeners.</param>
        /// <param name="fn">The function to execute by default if `_#doFire} returns `true``.</param>
        /// <param name="scope">The scope in which to execute the default handler.</param>
        /// <param name="options">Event connector options.</param>
        public void FireAction(System.String eventName, Object args, JsFunction fn, Object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Used to define events on this Observable
        /// </summary>
        /// <param name="eventName">The function name of the event (e.g. `"add"` or `"remove"`)</param>
        /// <param name="args">An optional set of event arguments used by notification listeners.</param>
        /// <param name="fn">The function to execute by default if `_#doFire} returns `true``.</param>
        /// <param name="scope">The scope in which to execute the default handler.</param>
        public void FireAction(System.String eventName, Object args, JsFunction fn, Object scope)
        {
        }

        /// <summary>
        /// Used to define events on this Observable
        /// </summary>
        /// <param name="eventName">The function name of the event (e.g. `"add"` or `"remove"`)</param>
        /// <param name="args">An optional set of event arguments used by notification listeners.</param>
        /// <param name="fn">The function to execute by default if `_#doFire} returns `true``.</param>
        public void FireAction(System.String eventName, Object args, JsFunction fn)
        {
        }

        /// <summary>
        /// FireEventedAction has fifteen overloads: fn as Union, JsFunction or string, crossed with
        /// five tails. The tails are scope plus fnArgs as Union, Object or bool; scope alone; or
        /// neither. The seven with a Union parameter are hidden from editors, and the eight
        /// concrete ones remain listed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(System.String eventName, Object args, Union<JsFunction, System.String> fn, Object scope, Union<Object, bool> fnArgs)
        {
        }

        /// <summary>
        /// Hidden because fnArgs is Union&lt;Object, bool&gt;. A bool argument binds to the bool
        /// overload instead, since an identity conversion beats both boxing to Object and
        /// conversion to the Union.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(System.String eventName, Object args, JsFunction fn, Object scope, Union<Object, bool> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(System.String eventName, Object args, System.String fn, Object scope, Union<Object, bool> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(System.String eventName, Object args, Union<JsFunction, System.String> fn, Object scope, Object fnArgs)
        {
        }

        /// <summary>
        /// Object fnArgs variant. Example: passing true picks the bool overload with the same fn
        /// type further down, while a value whose static type is object lands here, since overload
        /// resolution follows the argument's static type.
        /// </summary>
        public void FireEventedAction(System.String eventName, Object args, JsFunction fn, Object scope, Object fnArgs)
        {
        }

        public void FireEventedAction(System.String eventName, Object args, System.String fn, Object scope, Object fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(System.String eventName, Object args, Union<JsFunction, System.String> fn, Object scope, bool fnArgs)
        {
        }

        /// <summary>
        /// bool fnArgs variant; a literal true or false binds here rather than to the Object
        /// overload.
        /// </summary>
        public void FireEventedAction(System.String eventName, Object args, JsFunction fn, Object scope, bool fnArgs)
        {
        }

        public void FireEventedAction(System.String eventName, Object args, System.String fn, Object scope, bool fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(System.String eventName, Object args, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        public void FireEventedAction(System.String eventName, Object args, JsFunction fn, Object scope)
        {
        }

        public void FireEventedAction(System.String eventName, Object args, System.String fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(System.String eventName, Object args, Union<JsFunction, System.String> fn)
        {
        }

        /// <summary>
        /// Shortest listed form, taking only eventName, args and fn; it and the string overload
        /// below differ only in the type of fn.
        /// </summary>
        public void FireEventedAction(System.String eventName, Object args, JsFunction fn)
        {
        }

        public void FireEventedAction(System.String eventName, Object args, System.String fn)
        {
        }

        /// <summary>
        /// OnAfter has thirty-six overloads: eventName as Union, string, string[] or
        /// ListenerCollection, and fn as Union, JsFunction or string. Each pairing comes with scope
        /// and options, with scope only, or with neither. The eighteen carrying a Union parameter
        /// are hidden and the eighteen concrete ones stay listed. The same layout repeats for
        /// OnBefore, UnAfter and UnBefore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<System.String, System.String[], ListenerCollection> eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(System.String eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(System.String[] eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<System.String, System.String[], ListenerCollection> eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        /// <summary>
        /// First listed OnAfter form: a string eventName with a JsFunction fn binds here when both
        /// scope and options are supplied.
        /// </summary>
        public void OnAfter(System.String eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        /// <summary>
        /// string[] eventName variant; an array such as new[] { "a", "b" } binds here rather than
        /// to the single-string overload.
        /// </summary>
        public void OnAfter(System.String[] eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        /// <summary>
        /// ListenerCollection eventName variant; an argument whose static type is exactly
        /// ListenerCollection binds here.
        /// </summary>
        public void OnAfter(ListenerCollection eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<System.String, System.String[], ListenerCollection> eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        /// <summary>
        /// String fn variant; a string handler argument binds here and not to the JsFunction
        /// overload above.
        /// </summary>
        public void OnAfter(System.String eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        public void OnAfter(System.String[] eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        public void OnAfter(ListenerCollection eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Three-argument OnAfter block, with the same twelve-way split as the four-argument block
        /// but without options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<System.String, System.String[], ListenerCollection> eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(System.String eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(System.String[] eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<System.String, System.String[], ListenerCollection> eventName, JsFunction fn, Object scope)
        {
        }

        public void OnAfter(System.String eventName, JsFunction fn, Object scope)
        {
        }

        public void OnAfter(System.String[] eventName, JsFunction fn, Object scope)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<System.String, System.String[], ListenerCollection> eventName, System.String fn, Object scope)
        {
        }

        public void OnAfter(System.String eventName, System.String fn, Object scope)
        {
        }

        public void OnAfter(System.String[] eventName, System.String fn, Object scope)
        {
        }

        public void OnAfter(ListenerCollection eventName, System.String fn, Object scope)
        {
        }

        /// <summary>
        /// Two-argument OnAfter block, with neither scope nor options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<System.String, System.String[], ListenerCollection> eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(System.String eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(System.String[] eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<System.String, System.String[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void OnAfter(System.String eventName, JsFunction fn)
        {
        }

        public void OnAfter(System.String[] eventName, JsFunction fn)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<System.String, System.String[], ListenerCollection> eventName, System.String fn)
        {
        }

        public void OnAfter(System.String eventName, System.String fn)
        {
        }

        public void OnAfter(System.String[] eventName, System.String fn)
        {
        }

        public void OnAfter(ListenerCollection eventName, System.String fn)
        {
        }

        /// <summary>
        /// OnBefore repeats OnAfter's thirty-six-overload layout one for one, with the same six
        /// Union-carrying forms hidden in each argument-count block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<System.String, System.String[], ListenerCollection> eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(System.String eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(System.String[] eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<System.String, System.String[], ListenerCollection> eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void OnBefore(System.String eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void OnBefore(System.String[] eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<System.String, System.String[], ListenerCollection> eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        public void OnBefore(System.String eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        public void OnBefore(System.String[] eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        public void OnBefore(ListenerCollection eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<System.String, System.String[], ListenerCollection> eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(System.String eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(System.String[] eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<System.String, System.String[], ListenerCollection> eventName, JsFunction fn, Object scope)
        {
        }

        public void OnBefore(System.String eventName, JsFunction fn, Object scope)
        {
        }

        public void OnBefore(System.String[] eventName, JsFunction fn, Object scope)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<System.String, System.String[], ListenerCollection> eventName, System.String fn, Object scope)
        {
        }

        public void OnBefore(System.String eventName, System.String fn, Object scope)
        {
        }

        public void OnBefore(System.String[] eventName, System.String fn, Object scope)
        {
        }

        public void OnBefore(ListenerCollection eventName, System.String fn, Object scope)
        {
        }

        /// <summary>
        /// Two-argument OnBefore block, the last of the three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<System.String, System.String[], ListenerCollection> eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(System.String eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(System.String[] eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<System.String, System.String[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void OnBefore(System.String eventName, JsFunction fn)
        {
        }

        public void OnBefore(System.String[] eventName, JsFunction fn)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<System.String, System.String[], ListenerCollection> eventName, System.String fn)
        {
        }

        public void OnBefore(System.String eventName, System.String fn)
        {
        }

        public void OnBefore(System.String[] eventName, System.String fn)
        {
        }

        public void OnBefore(ListenerCollection eventName, System.String fn)
        {
        }

        /// <summary>
        /// Protected and non-virtual, so a subclass can only hide it with new, not override it;
        /// calls made through a NavigationModelView reference still reach this version. Unlike the
        /// public BindStore overloads, initial is a bool here rather than Object.
        /// </summary>
        protected void OnBindStore(AbstractStore store, bool initial)
        {
        }

        /// <summary>
        /// Same non-virtual shape as OnBindStore, with identical parameter types.
        /// </summary>
        protected void OnUnbindStore(AbstractStore store, bool initial)
        {
        }

        /// <summary>
        /// Parameterless, like AddAfterListener; this and RemoveBeforeListener are the remove
        /// counterparts of the two add methods near the top.
        /// </summary>
        public void RemoveAfterListener()
        {
        }

        public void RemoveBeforeListener()
        {
        }

        /// <summary>
        /// RemoveListener has two overloads that differ only in whether scope is passed.
        /// </summary>
        public void RemoveListener(System.String eventName, JsFunction fn, Object scope)
        {
        }

        public void RemoveListener(System.String eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// RemoveManagedListener has twenty-seven overloads: item as Union, IObservableUtil or
        /// Element, and ename as Union, ListenerCollection or string. Each pairing comes with fn
        /// and scope, with fn only, or with neither. The fifteen with a Union parameter are hidden,
        /// and the twelve concrete ones stay listed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, System.String> ename, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, System.String> ename, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, System.String> ename, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn, Object scope)
        {
        }

        /// <summary>
        /// First listed form: an IObservableUtil item with a ListenerCollection ename, fn and
        /// scope.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, Object scope)
        {
        }

        /// <summary>
        /// Element counterpart: an argument whose static type is Element binds here, while one
        /// typed as IObservableUtil binds to the overload above.
        /// </summary>
        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, System.String ename, JsFunction fn, Object scope)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, System.String ename, JsFunction fn, Object scope)
        {
        }

        public void RemoveManagedListener(Element item, System.String ename, JsFunction fn, Object scope)
        {
        }

        /// <summary>
        /// fn-only block, with the same nine-way split of item and ename types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, System.String> ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, System.String> ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, System.String> ename, JsFunction fn)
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
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, System.String ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, System.String ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(Element item, System.String ename, JsFunction fn)
        {
        }

        /// <summary>
        /// Two-argument block, with item and ename only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, System.String> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, System.String> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, System.String> ename)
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
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, System.String ename)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, System.String ename)
        {
        }

        public void RemoveManagedListener(Element item, System.String ename)
        {
        }

        /// <summary>
        /// Resumes firing the named event(s).
        /// </summary>
        public void ResumeEvent(Object eventName)
        {
        }

        /// <summary>
        /// Resumes firing events (see _#suspendEvents) for more than one called with _#pauseEvents}>.
        /// </summary>
        public void ResumeEvents(bool discardQueue)
        {
        }

        /// <summary>
        /// Resumes firing events (see _#suspendEvents) for more than one called with _#pauseEvents}>.
        /// </summary>
        public void ResumeEvents()
        {
        }

        /// <summary>
        /// SetStore has a single overload, typed Object, so an AbstractStore, a string or any other
        /// value compiles here with no compile-time type check, unlike the typed BindStore
        /// overloads.
        /// </summary>
        public void SetStore(Object store)
        {
        }

        /// <summary>
        /// Suspends the firing of the named event(s).
        /// </summary>
        public void SuspendEvent(Object eventName)
        {
        }

        /// <summary>
        /// Suspends firing of events.
        /// When a event is suspended, any listeners from _#addListener} will not be called and events fired with _#fireEvent will always return true.
        /// Calling _#suspendEvents} multiple times before calling _#resumeEvents} will only result in the response being an array of true values.
        /// </summary>
        /// <param name="queueSuspended">Pass `true` to queue up suspended events to be fired after the `_#resumeEvents`. if granular event queuing is required as well, pass the string "discard" to replace any previously queued event firings with the new one.</param>
        public void SuspendEvents(bool queueSuspended)
        {
        }

        /// <summary>
        /// UnAfter mirrors OnAfter's thirty-six-overload layout parameter for parameter, so each
        /// OnAfter call shape has an UnAfter form with the same argument types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<System.String, System.String[], ListenerCollection> eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(System.String eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(System.String[] eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<System.String, System.String[], ListenerCollection> eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void UnAfter(System.String eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void UnAfter(System.String[] eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<System.String, System.String[], ListenerCollection> eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        public void UnAfter(System.String eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        public void UnAfter(System.String[] eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        public void UnAfter(ListenerCollection eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Three-argument UnAfter block, without options, hidden and listed in the same pattern as
        /// the matching OnAfter block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<System.String, System.String[], ListenerCollection> eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(System.String eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(System.String[] eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<System.String, System.String[], ListenerCollection> eventName, JsFunction fn, Object scope)
        {
        }

        public void UnAfter(System.String eventName, JsFunction fn, Object scope)
        {
        }

        public void UnAfter(System.String[] eventName, JsFunction fn, Object scope)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<System.String, System.String[], ListenerCollection> eventName, System.String fn, Object scope)
        {
        }

        public void UnAfter(System.String eventName, System.String fn, Object scope)
        {
        }

        public void UnAfter(System.String[] eventName, System.String fn, Object scope)
        {
        }

        public void UnAfter(ListenerCollection eventName, System.String fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<System.String, System.String[], ListenerCollection> eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(System.String eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(System.String[] eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<System.String, System.String[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void UnAfter(System.String eventName, JsFunction fn)
        {
        }

        public void UnAfter(System.String[] eventName, JsFunction fn)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<System.String, System.String[], ListenerCollection> eventName, System.String fn)
        {
        }

        public void UnAfter(System.String eventName, System.String fn)
        {
        }

        public void UnAfter(System.String[] eventName, System.String fn)
        {
        }

        public void UnAfter(ListenerCollection eventName, System.String fn)
        {
        }

        /// <summary>
        /// UnBefore mirrors OnBefore in the same way, block for block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<System.String, System.String[], ListenerCollection> eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(System.String eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(System.String[] eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, System.String> fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<System.String, System.String[], ListenerCollection> eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void UnBefore(System.String eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void UnBefore(System.String[] eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<System.String, System.String[], ListenerCollection> eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        public void UnBefore(System.String eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        public void UnBefore(System.String[] eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        public void UnBefore(ListenerCollection eventName, System.String fn, Object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<System.String, System.String[], ListenerCollection> eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(System.String eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(System.String[] eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, System.String> fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<System.String, System.String[], ListenerCollection> eventName, JsFunction fn, Object scope)
        {
        }

        public void UnBefore(System.String eventName, JsFunction fn, Object scope)
        {
        }

        public void UnBefore(System.String[] eventName, JsFunction fn, Object scope)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, Object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<System.String, System.String[], ListenerCollection> eventName, System.String fn, Object scope)
        {
        }

        public void UnBefore(System.String eventName, System.String fn, Object scope)
        {
        }

        public void UnBefore(System.String[] eventName, System.String fn, Object scope)
        {
        }

        public void UnBefore(ListenerCollection eventName, System.String fn, Object scope)
        {
        }

        /// <summary>
        /// Two-argument UnBefore block, matching the last OnBefore block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<System.String, System.String[], ListenerCollection> eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(System.String eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(System.String[] eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, System.String> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<System.String, System.String[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void UnBefore(System.String eventName, JsFunction fn)
        {
        }

        public void UnBefore(System.String[] eventName, JsFunction fn)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<System.String, System.String[], ListenerCollection> eventName, System.String fn)
        {
        }

        public void UnBefore(System.String eventName, System.String fn)
        {
        }

        public void UnBefore(System.String[] eventName, System.String fn)
        {
        }

        public void UnBefore(ListenerCollection eventName, System.String fn)
        {
        }

        /// <summary>
        /// Protected non-virtual counterpart of BindStoreListeners, taking the same AbstractStore;
        /// as with OnBindStore, a subclass can only hide it.
        /// </summary>
        protected void UnbindStoreListeners(AbstractStore store)
        {
        }
    }
}
