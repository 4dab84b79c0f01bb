/*
 * Models a client-side mixed collection on the server as an ExtModel subclass. Each configuration
 * value lives in a nullable backing field and is read and written only through ExtModel's
 * InvokeGetter and InvokeSetter hooks, keyed by the client-side property name. Construction
 * suspends binding, fills defaults, creates the listener and direct-event collections through
 * virtual factory methods, then resumes binding; Clone follows the same pattern through the copy
 * constructor. Static helpers forward to the client class by name through
 * ExtModel.InvokeStaticMethod. The instance members form overload families whose Union-typed
 * variants are hidden from editor completion, so callers pick a concrete parameter form.
 */
using System;
using System.ComponentModel;
using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Implements IObservable explicitly for Listeners and DirectEvents and adds typed public
    /// wrappers over those explicit properties, so code holding an IObservable and code holding
    /// this class reach the same backing fields.
    /// </summary>
    public class AbstractMixedCollection : ExtModel, IObservableUtil, IObservable, IMixin, IIdentifiable
    {
        /// <summary>
        /// Backing fields for the config properties below. Each is assigned only from the result of
        /// InvokeSetter and read only as the fallback passed to InvokeGetter. With nullable types,
        /// null is a third state beside true and false. HasListeners stays null after the default
        /// constructor because that constructor never assigns it.
        /// </summary>
        private bool? _allowFunctions;
        private object _hasListeners;
        private bool? _isMixedCollection;
        private bool? _isObservable;
        /// <summary>
        /// These two are typed as the base collections because the explicit IObservable properties
        /// store them; the public typed properties cast on every read.
        /// </summary>
        private ListenerCollection _listeners;
        private DirectEventCollection _directEvents;

        /// <summary>
        /// Holds the same literal that the four static helpers below pass to InvokeStaticMethod, so
        /// renaming the client class means changing it in all five places.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.util.AbstractMixedCollection"; }
        }

        /// <summary>
        /// Sets AllowFunctions to false and IsMixedCollection and IsObservable to true, then
        /// creates fresh listener and direct-event collections through the virtual Init methods.
        /// </summary>
        public AbstractMixedCollection() : base()
        {
            // Every assignment below runs between SuspendBinding and ResumeBinding(true), and each
            // one goes through InvokeSetter. New default assignments belong inside this bracket,
            // not after ResumeBinding.
            this.SuspendBinding();

            this.AllowFunctions = false;
            // InitDirectEvents is virtual and called from the constructor, so a derived override
            // runs before the derived constructor body and cannot rely on derived fields being set
            // yet. Its result is cast to AbstractMixedCollectionDirectEventCollection, so an
            // override that returns any other DirectEventCollection type throws
            // InvalidCastException here.
            this.DirectEvents = (AbstractMixedCollectionDirectEventCollection) InitDirectEvents();
            this.IsMixedCollection = true;
            this.IsObservable = true;
            // The same rule holds here as for direct events: an InitListeners override must return
            // an AbstractMixedCollectionListenerCollection or a subclass of it, or this cast
            // throws.
            this.Listeners = (AbstractMixedCollectionListenerCollection) InitListeners();
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Copy constructor used by Clone. It first passes src to the ExtModel copy constructor,
        /// then copies each config property through src's getters and this instance's setters,
        /// inside its own suspended-binding bracket. Unlike the default constructor, it also copies
        /// HasListeners and never calls the Init methods.
        /// </summary>
        protected internal AbstractMixedCollection(AbstractMixedCollection src) : base(src)
        {
            this.SuspendBinding();

            this.AllowFunctions = src.AllowFunctions;
            this.HasListeners = src.HasListeners;
            this.IsMixedCollection = src.IsMixedCollection;
            this.IsObservable = src.IsObservable;
            // The collections are read through src's typed getters and stored through this
            // instance's setters, not rebuilt with InitListeners or InitDirectEvents. The
            // collections stored on src must therefore be of the typed subclasses, or these
            // getters throw.
            this.Listeners = src.Listeners;
            this.DirectEvents = src.DirectEvents;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Always builds an AbstractMixedCollection through the copy constructor, so a subclass
        /// that does not override Clone gets a base-typed copy.
        /// </summary>
        public override object Clone()
        {
            return new AbstractMixedCollection(this);
        }

        /// <summary>
        /// Typed view of IObservable.Listeners. The getter casts whatever the explicit property
        /// returns, so a plain ListenerCollection stored through the interface makes this getter
        /// throw InvalidCastException. A stored null casts to null without error.
        /// </summary>
        public virtual AbstractMixedCollectionListenerCollection Listeners
        {
            get { return (AbstractMixedCollectionListenerCollection) ((IObservable) this).Listeners; }
            set { ((IObservable) this).Listeners = value; }
        }

        /// <summary>
        /// Factory for the default listener collection. Both the constructor and the Listeners
        /// getter cast its result, so overrides must return an
        /// AbstractMixedCollectionListenerCollection or a subclass of it.
        /// </summary>
        protected virtual ListenerCollection InitListeners()
        {
            return new AbstractMixedCollectionListenerCollection();
        }

        /// <summary>
        /// Typed view of IObservable.DirectEvents, with the same cast rule as Listeners: a stored
        /// DirectEventCollection of another type makes the getter throw, and null passes through.
        /// </summary>
        public virtual AbstractMixedCollectionDirectEventCollection DirectEvents
        {
            get { return (AbstractMixedCollectionDirectEventCollection) ((IObservable) this).DirectEvents; }
            set { ((IObservable) this).DirectEvents = value; }
        }

        /// <summary>
        /// Factory for the default direct-event collection. The constructor and the DirectEvents
        /// getter both cast its result, so overrides are limited to
        /// AbstractMixedCollectionDirectEventCollection and its subclasses.
        /// </summary>
        protected virtual DirectEventCollection InitDirectEvents()
        {
            return new AbstractMixedCollectionDirectEventCollection();
        }

        /// <summary>
        /// Forwards to the client class's static capture method by name, passing the observable,
        /// the function and the scope in that order.
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn, object scope)
        {
            ExtModel.InvokeStaticMethod("Ext.util.AbstractMixedCollection", "capture", o, fn, scope);
        }

        /// <summary>
        /// Passes only o and fn to InvokeStaticMethod, so scope is left out of the call rather than
        /// sent as null.
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn)
        {
            ExtModel.InvokeStaticMethod("Ext.util.AbstractMixedCollection", "capture", o, fn);
        }

        /// <summary>
        /// Forwards cls and listeners, in that order, to the static observe method of the same
        /// client class.
        /// </summary>
        public static void Observe(JsFunction cls, object listeners)
        {
            ExtModel.InvokeStaticMethod("Ext.util.AbstractMixedCollection", "observe", cls, listeners);
        }

        /// <summary>
        /// Forwards only the observable to releaseCapture, with no function or scope.
        /// </summary>
        public static void ReleaseCapture(IObservableUtil o)
        {
            ExtModel.InvokeStaticMethod("Ext.util.AbstractMixedCollection", "releaseCapture", o);
        }


        /// <summary>
        /// The getter hands InvokeGetter the property name, a false flag and the current field, and
        /// returns the result. The setter stores whatever InvokeSetter returns, which need not
        /// equal value.
        /// </summary>
        public virtual bool? AllowFunctions
        {
            get { return InvokeGetter<bool?>("allowFunctions", false, this._allowFunctions); }
            set { this._allowFunctions = InvokeSetter("allowFunctions", false, this._allowFunctions, value); }
        }

        /// <summary>
        /// Typed as object, so a value of any type can be stored. The flag passed to InvokeGetter
        /// and InvokeSetter is true here, as for IsMixedCollection and IsObservable, and false for
        /// AllowFunctions, Listeners and DirectEvents. Each property uses the same flag in its
        /// getter and its setter.
        /// </summary>
        public virtual object HasListeners
        {
            get { return InvokeGetter<object>("hasListeners", true, this._hasListeners); }
            set { this._hasListeners = InvokeSetter("hasListeners", true, this._hasListeners, value); }
        }

        /// <summary>
        /// The default constructor sets this to true and the copy constructor copies it from src; a
        /// null here is distinct from false.
        /// </summary>
        public virtual bool? IsMixedCollection
        {
            get { return InvokeGetter<bool?>("isMixedCollection", true, this._isMixedCollection); }
            set { this._isMixedCollection = InvokeSetter("isMixedCollection", true, this._isMixedCollection, value); }
        }

        /// <summary>
        /// The default constructor also sets this to true, and it uses the same true flag in both
        /// accessors.
        /// </summary>
        public virtual bool? IsObservable
        {
            get { return InvokeGetter<bool?>("isObservable", true, this._isObservable); }
            set { this._isObservable = InvokeSetter("isObservable", true, this._isObservable, value); }
        }

        /// <summary>
        /// Explicit interface implementation that owns _listeners. The public Listeners property
        /// reads and writes through it, so it is the only path to the field. Its setter accepts any
        /// ListenerCollection, a wider range than the public setter allows.
        /// </summary>
        ListenerCollection IObservable.Listeners {
            get { return this.InvokeGetter<ListenerCollection>("listeners", false, this._listeners); }
            set { this._listeners = this.InvokeSetter("listeners", false, this._listeners, value); }
        }

        /// <summary>
        /// Owns _directEvents in the same way. The public DirectEvents property goes through it,
        /// and its setter accepts any DirectEventCollection.
        /// </summary>
        DirectEventCollection IObservable.DirectEvents {
            get { return this.InvokeGetter<DirectEventCollection>("directEvents", false, this._directEvents); }
            set { this._directEvents = this.InvokeSetter("directEvents", false, this._directEvents, value); }
        }

        public void AddAfterListener()
        {
        }

        /// <summary>
        /// The Union overload is hidden from editor completion by EditorBrowsableState.Never, so
        /// callers see the JsObject and object overloads. A JsObject argument binds to the JsObject
        /// overload because it is more specific than object, and the object overload receives every
        /// other argument type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AddAll(Union<JsObject, object> objs)
        {
        }

        public void AddAll(JsObject objs)
        {
        }

        public void AddAll(object objs)
        {
        }

        public void AddBeforeListener()
        {
        }

        public void Clear()
        {
        }

        public void ClearListeners()
        {
        }

        public void ClearManagedListeners()
        {
        }

        /// <summary>
        /// Each takes a callback and an optional scope; the one-argument overload is the same call
        /// without scope. EachKey below pairs its overloads the same way.
        /// </summary>
        public void Each(JsFunction fn, object scope)
        {
        }

        public void Each(JsFunction fn)
        {
        }

        public void EachKey(JsFunction fn, object scope)
        {
        }

        public void EachKey(JsFunction fn)
        {
        }

        /// <summary>
        /// The Union form is hidden from completion. Among the visible forms, a string argument
        /// binds to the string overload and an array binds to the string[] overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(Union<string, string[]> eventNames)
        {
        }

        public void EnableBubble(string eventNames)
        {
        }

        public void EnableBubble(string[] eventNames)
        {
        }

        public void Find()
        {
        }

        /// <summary>
        /// Each shorter overload drops one trailing parameter, first order, then options, then
        /// scope, down to eventName, args and fn. That gives four overloads, none of them hidden.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options, string order)
        {
        }

        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void FireAction(string eventName, object args, JsFunction fn, object scope)
        {
        }

        public void FireAction(string eventName, object args, JsFunction fn)
        {
        }

        /// <summary>
        /// These overloads pair each handler form (Union, JsFunction, string) with each fnArgs form
        /// (Union&lt;object, bool&gt;, object, bool), giving the nine five-parameter overloads
        /// here. Any overload with a Union parameter is hidden, which leaves four visible:
        /// JsFunction or string combined with object or bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, Union<object, bool> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, Union<object, bool> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, string fn, object scope, Union<object, bool> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, object fnArgs)
        {
        }

        /// <summary>
        /// With only the visible overloads in play, a bool fnArgs binds to the bool overload,
        /// because an exact match beats boxing to object. Any other fnArgs type goes to the object
        /// overload.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, object fnArgs)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, bool fnArgs)
        {
        }

        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, bool fnArgs)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs)
        {
        }

        /// <summary>
        /// The four-parameter forms drop fnArgs and the three-parameter forms also drop scope. Each
        /// of these two arities has one hidden Union handler overload plus visible JsFunction and
        /// string overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope)
        {
        }

        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn)
        {
        }

        public void FireEventedAction(string eventName, object args, JsFunction fn)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn)
        {
        }

        /// <summary>
        /// These overloads pair each event-name form (Union, string, string[], ListenerCollection)
        /// with each handler form (Union, JsFunction, string), giving 4 × 3 = 12 per arity. Three
        /// arities (with scope and options, with scope only, with neither) give 36 in all. In each
        /// arity, the six with a Union parameter are hidden, leaving six visible: three name forms
        /// times two handler forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// The three-parameter block has the same 12 combinations without options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        public void OnAfter(string eventName, JsFunction fn, object scope)
        {
        }

        public void OnAfter(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void OnAfter(string eventName, string fn, object scope)
        {
        }

        public void OnAfter(string[] eventName, string fn, object scope)
        {
        }

        public void OnAfter(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// The two-parameter block has the same 12 combinations with neither scope nor options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void OnAfter(string eventName, JsFunction fn)
        {
        }

        public void OnAfter(string[] eventName, JsFunction fn)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void OnAfter(string eventName, string fn)
        {
        }

        public void OnAfter(string[] eventName, string fn)
        {
        }

        public void OnAfter(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// Follows the OnAfter layout exactly: 36 overloads, 18 hidden and 18 visible, in the same
        /// order of arities and parameter forms. OnAfter, OnBefore, UnAfter and UnBefore all share
        /// this layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        public void OnBefore(string eventName, JsFunction fn, object scope)
        {
        }

        public void OnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void OnBefore(string eventName, string fn, object scope)
        {
        }

        public void OnBefore(string[] eventName, string fn, object scope)
        {
        }

        public void OnBefore(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// This is the two-parameter block of OnBefore, matching the one in OnAfter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void OnBefore(string eventName, JsFunction fn)
        {
        }

        public void OnBefore(string[] eventName, JsFunction fn)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void OnBefore(string eventName, string fn)
        {
        }

        public void OnBefore(string[] eventName, string fn)
        {
        }

        public void OnBefore(ListenerCollection eventName, string fn)
        {
        }

        public void RemoveAfterListener()
        {
        }

        /// <summary>
        /// Returns this instance rather than a new collection, so calls can be chained. The
        /// parameterless overload also returns this; the two differ only in the items argument.
        /// </summary>
        public AbstractMixedCollection RemoveAll(object items)
        {
            return this;
        }

        public AbstractMixedCollection RemoveAll()
        {
            return this;
        }

        public void RemoveBeforeListener()
        {
        }

        /// <summary>
        /// Takes only a string event name and a JsFunction handler, unlike the On and Un families,
        /// which also accept arrays, listener collections and string handlers. Scope is optional.
        /// </summary>
        public void RemoveListener(string eventName, JsFunction fn, object scope)
        {
        }

        public void RemoveListener(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// These overloads pair each item form (Union, IObservableUtil, Element) with each ename
        /// form (Union, ListenerCollection, string), giving 3 × 3 = 9 per arity, and three arities
        /// give 27. In each arity, five carry a Union and are hidden. Four are visible:
        /// IObservableUtil or Element combined with ListenerCollection or string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn, object scope)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn, object scope)
        {
        }

        public void RemoveManagedListener(Element item, string ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// The three-parameter block has the same nine combinations without scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn)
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
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(Element item, string ename, JsFunction fn)
        {
        }

        /// <summary>
        /// The two-parameter block has the same nine combinations with only item and ename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename)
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
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, string ename)
        {
        }

        public void RemoveManagedListener(Element item, string ename)
        {
        }

        public void Reorder(JsObject<int, int> mapping)
        {
        }

        /// <summary>
        /// ResumeEvent and SuspendEvent take eventName as object, unlike the string-typed event
        /// names elsewhere, so the compiler accepts an argument of any type here.
        /// </summary>
        public void ResumeEvent(object eventName)
        {
        }

        /// <summary>
        /// ResumeEvents has a discardQueue form and a parameterless form. SuspendEvents below has
        /// only the queueSuspended form, so callers always pass that flag.
        /// </summary>
        public void ResumeEvents(bool discardQueue)
        {
        }

        public void ResumeEvents()
        {
        }

        public void SuspendEvent(object eventName)
        {
        }

        public void SuspendEvents(bool queueSuspended)
        {
        }

        /// <summary>
        /// Repeats the OnAfter signature layout: 36 overloads across three arities, with the
        /// Union-typed half hidden from completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// The three-parameter UnAfter block has the same 12 combinations without options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        public void UnAfter(string eventName, JsFunction fn, object scope)
        {
        }

        public void UnAfter(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void UnAfter(string eventName, string fn, object scope)
        {
        }

        public void UnAfter(string[] eventName, string fn, object scope)
        {
        }

        public void UnAfter(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// The two-parameter UnAfter block has the same 12 combinations with neither scope nor
        /// options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void UnAfter(string eventName, JsFunction fn)
        {
        }

        public void UnAfter(string[] eventName, JsFunction fn)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void UnAfter(string eventName, string fn)
        {
        }

        public void UnAfter(string[] eventName, string fn)
        {
        }

        public void UnAfter(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// UnBefore has the same 36-overload layout as OnBefore, with the same hidden Union half,
        /// so each OnBefore form has a matching UnBefore form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        public void UnBefore(string eventName, JsFunction fn, object scope)
        {
        }

        public void UnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void UnBefore(string eventName, string fn, object scope)
        {
        }

        public void UnBefore(string[] eventName, string fn, object scope)
        {
        }

        public void UnBefore(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// This is the two-parameter block of UnBefore, matching the one in OnBefore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void UnBefore(string eventName, JsFunction fn)
        {
        }

        public void UnBefore(string[] eventName, JsFunction fn)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void UnBefore(string eventName, string fn)
        {
        }

        public void UnBefore(string[] eventName, string fn)
        {
        }

        public void UnBefore(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// Both keys are typed as object, so the compiler enforces no key type and the old and new
        /// keys may be of different types.
        /// </summary>
        public void UpdateKey(object oldKey, object newKey)
        {
        }
    }
}
