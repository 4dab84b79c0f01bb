/*
 * Gives server code one shared handle, Instance, on the client-side Ext.util.History class:
 * configuration values and static calls such as capture, observe and releaseCapture are forwarded
 * to the client by name. Each configuration setter passes its name and value to InvokeStaticSetter
 * and stores what that call returns, and each getter only reads the stored field. The constructor
 * with no parameters builds the listener and direct-event collections through the overridable Init
 * methods, making all of its assignments between SuspendBinding and ResumeBinding(true); the copy
 * constructor keeps that bracket but takes its values from the source. Overloads with a
 * Union-typed parameter are hidden from completion lists.
 */
using GarsaVel.Core;
using System;
using System.ComponentModel;

namespace GarsaVel
{
    /// <summary>
    /// Implements IObservable's Listeners and DirectEvents explicitly, storing them as the base
    /// collection types, and layers public virtual properties on top that cast to the
    /// History-specific collection types; code holding the object as IObservable and code holding
    /// it as History therefore read and write the same two fields.
    /// </summary>
    public class History : ExtModel, IObservableUtil
    {
        /// <summary>
        /// Created once, during type initialization, by the constructor with no parameters, so it
        /// starts with fresh History collections, IsObservable set to true and UseTopWindow set to
        /// false. The property has no setter, so every caller shares this one object; Clone is the
        /// way to get further, separate instances.
        /// </summary>
        public static History Instance { get; } = new History();

        /// <summary>
        /// Names the client class this object stands for. The static Capture, Observe and
        /// ReleaseCapture methods spell out the same name as their own literal rather than reading
        /// this property, so a change to the string here has to be repeated in each of them.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.util.History";
            }
        }

        /// <summary>
        /// Internal, so it is reachable only from within the assembly; other callers use Instance
        /// or Clone. Hashbang and HasListeners are not assigned here, so their fields stay null on
        /// an instance built this way until they are set.
        /// </summary>
        internal History()
        {
            // Every assignment in this constructor sits between SuspendBinding and
            // ResumeBinding(true), and the copy constructor follows the same bracket; new
            // assignments belong inside it as well.
            SuspendBinding();
            // InitDirectEvents is declared to return the base DirectEventCollection, but its
            // result is cast to HistoryDirectEventCollection, so an override returning any other
            // subtype makes construction throw InvalidCastException, while null passes the cast.
            // Since C# dispatches a virtual call made in a base constructor to the most derived
            // override, such an override runs before the derived class's own constructor body.
            DirectEvents = (HistoryDirectEventCollection)InitDirectEvents();
            // The field ends up holding InvokeStaticSetter's result for true, which is what
            // IsObservable reads back.
            IsObservable = true;
            // Same rule as for InitDirectEvents: an override of InitListeners has to return a
            // HistoryListenerCollection or null, or this cast throws.
            Listeners = (HistoryListenerCollection)InitListeners();
            UseTopWindow = false;
            ResumeBinding(true);
        }

        /// <summary>
        /// Copy constructor used by Clone, callable from derived classes and the assembly. It calls
        /// neither Init method; each value, including the collections, is read from the source's
        /// getters and written through this instance's setters, so it passes through
        /// InvokeStaticSetter like any other assignment. Unlike the constructor with no parameters,
        /// it also carries over Hashbang and HasListeners.
        /// </summary>
        protected internal History(History src)
            : base(src)
        {
            SuspendBinding();
            Hashbang = src.Hashbang;
            HasListeners = src.HasListeners;
            IsObservable = src.IsObservable;
            // Reads through the source's public Listeners getter, which casts; a source whose
            // stored collection is not a HistoryListenerCollection makes the copy throw here,
            // before the remaining values are copied.
            Listeners = src.Listeners;
            UseTopWindow = src.UseTopWindow;
            // DirectEvents is assigned last here but first in the constructor with no parameters;
            // the source's value again goes through the cast in the public getter.
            DirectEvents = src.DirectEvents;
            ResumeBinding(true);
        }

        /// <summary>
        /// Returns a new History built by the copy constructor, typed as object to match the
        /// overridden signature, so callers cast it back to History.
        /// </summary>
        public override object Clone()
        {
            return new History(this);
        }

        /// <summary>
        /// Typed view of the explicit IObservable.Listeners: the getter casts the stored
        /// collection, returning null when none is stored and throwing InvalidCastException when it
        /// holds another ListenerCollection subtype, and the setter forwards to the explicit
        /// setter.
        /// </summary>
        public virtual HistoryListenerCollection Listeners
        {
            get { return (HistoryListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }

        /// <summary>
        /// Called from the constructor with no parameters to supply the initial listener
        /// collection; an override must return a HistoryListenerCollection, or null, to survive the
        /// cast there.
        /// </summary>
        protected virtual ListenerCollection InitListeners()
        {
            return new HistoryListenerCollection();
        }

        /// <summary>
        /// Typed view of the explicit IObservable.DirectEvents, with the same casting behaviour as
        /// Listeners: null passes through, and a stored DirectEventCollection that is not a
        /// HistoryDirectEventCollection throws on read.
        /// </summary>
        public virtual HistoryDirectEventCollection DirectEvents
        {
            get { return (HistoryDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        /// <summary>
        /// Supplies the initial direct-event collection for the constructor with no parameters; the
        /// copy constructor never calls it.
        /// </summary>
        protected virtual DirectEventCollection InitDirectEvents()
        {
            return new HistoryDirectEventCollection();
        }

        /// <summary>
        /// Forwards o, fn and scope, in that order, to the client's static capture method, named by
        /// class and method string.
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn, object scope)
        {
            History.InvokeStaticMethod("Ext.util.History", "capture", o, fn, scope);
        }

        /// <summary>
        /// Same forwarding as the overload above, but scope is left out of the argument list
        /// entirely rather than being passed as null, so the client receives two arguments.
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn)
        {
            History.InvokeStaticMethod("Ext.util.History", "capture", o, fn);
        }

        /// <summary>
        /// Forwards cls and listeners to the client's static observe method; it takes a JsFunction
        /// for the class and an untyped listeners object rather than an IObservableUtil.
        /// </summary>
        public static void Observe(JsFunction cls, object listeners)
        {
            History.InvokeStaticMethod("Ext.util.History", "observe", cls, listeners);
        }

        /// <summary>
        /// Forwards o alone to the client's static releaseCapture method, under the same class name
        /// string the Capture overloads use.
        /// </summary>
        public static void ReleaseCapture(IObservableUtil o)
        {
            History.InvokeStaticMethod("Ext.util.History", "releaseCapture", o);
        }

        /// <summary>
        /// Null on instances from the constructor with no parameters until first assigned; the copy
        /// constructor takes the source's value. Reading makes no call and returns the stored
        /// field.
        /// </summary>
        public virtual bool? Hashbang
        {
            get
            {
                return _hashbang;
            }
            set
            {
                // The field keeps InvokeStaticSetter's result for the name hashbang, so the getter
                // reports that result rather than the raw argument.
                _hashbang = InvokeStaticSetter("hashbang", value);
            }
        }
        private bool? _hashbang;

        /// <summary>
        /// Typed as object rather than bool?, so it takes any value; like Hashbang it is left null
        /// by the constructor with no parameters and copied by the copy constructor.
        /// </summary>
        public virtual object HasListeners
        {
            get
            {
                return _hasListeners;
            }
            set
            {
                _hasListeners = InvokeStaticSetter("hasListeners", value);
            }
        }
        private object _hasListeners;

        /// <summary>
        /// Set to true by the constructor with no parameters and copied from the source by the copy
        /// constructor; in both cases the stored value is InvokeStaticSetter's result.
        /// </summary>
        public virtual bool? IsObservable
        {
            get
            {
                return _isObservable;
            }
            set
            {
                _isObservable = InvokeStaticSetter("isObservable", value);
            }
        }
        private bool? _isObservable;

        /// <summary>
        /// Explicit implementation, reached through IObservable or through the public Listeners
        /// property. The setter stores InvokeStaticSetter's return under the name listeners; the
        /// getter returns the field uncast, so it accepts any ListenerCollection that the public
        /// getter would throw on.
        /// </summary>
        ListenerCollection IObservable.Listeners
        {
            get
            {
                return this._listeners;
            }
            set
            {
                this._listeners = InvokeStaticSetter("listeners", value);
            }
        }
        private ListenerCollection _listeners;

        /// <summary>
        /// Set to false by the constructor with no parameters, so Instance starts with
        /// InvokeStaticSetter's result for false; the copy constructor takes the source's value.
        /// </summary>
        public virtual bool? UseTopWindow
        {
            get
            {
                return _useTopWindow;
            }
            set
            {
                _useTopWindow = InvokeStaticSetter("useTopWindow", value);
            }
        }
        private bool? _useTopWindow;

        /// <summary>
        /// Same pattern as IObservable.Listeners under the name directEvents; the public
        /// DirectEvents property casts this field on every read.
        /// </summary>
        DirectEventCollection IObservable.DirectEvents
        {
            get
            {
                return this._directEvents;
            }
            set
            {
                this._directEvents = InvokeStaticSetter("directEvents", value);
            }
        }
        private DirectEventCollection _directEvents;


        public void AddAfterListener()
        {
        }

        public void AddBeforeListener()
        {
        }

        public void Back()
        {
        }

        public void ClearListeners()
        {
        }

        public void ClearManagedListeners()
        {
        }

        /// <summary>
        /// Of the three EnableBubble overloads, only the one taking the Union is hidden; callers
        /// pass a single event name or an array through the two visible ones.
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

        /// <summary>
        /// The four FireAction overloads drop trailing parameters one at a time, first order, then
        /// options, then scope, so eventName, args and fn are the least any caller supplies.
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
        /// FireEventedAction overloads combine fn as a Union, a JsFunction or a string with fnArgs
        /// as Union&lt;object, bool&gt;, object, bool or absent; when fnArgs is absent, scope may
        /// be dropped too. An overload is hidden whenever fn or fnArgs is a Union, leaving the
        /// JsFunction and string forms visible.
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
        /// With both object and bool overloads present, a bool fnArgs binds to the bool one by
        /// ordinary C# overload resolution: a call with a string fn and true as fnArgs picks the
        /// overload taking string fn and bool fnArgs, since the identity conversion to bool beats
        /// boxing to object.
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

        public void Forward()
        {
        }

        /// <summary>
        /// The three Init overloads shorten from onReady with scope, to onReady alone, to no
        /// arguments; scope is only accepted together with onReady.
        /// </summary>
        public void Init(JsFunction onReady, object scope)
        {
        }

        public void Init(JsFunction onReady)
        {
        }

        public void Init()
        {
        }

        /// <summary>
        /// OnAfter overloads pair eventName as a Union, string, string[] or ListenerCollection with
        /// fn as a Union, JsFunction or string, giving twelve combinations at each of three
        /// arities: with scope and options, with scope only, and with neither. At each arity only
        /// the six combinations containing no Union are visible.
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

        /// <summary>
        /// Passing a string literal as fn selects the matching string overload further down rather
        /// than this one, because the identity conversion from string is the best match; passing a
        /// JsFunction selects this one.
        /// </summary>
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
        /// OnBefore repeats OnAfter's twelve combinations at the same three arities, with the same
        /// rule for which overloads are hidden.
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

        public void RemoveBeforeListener()
        {
        }

        /// <summary>
        /// RemoveListener has only visible overloads, taking eventName as a string and fn as a
        /// JsFunction, with scope optional at the end.
        /// </summary>
        public void RemoveListener(string eventName, JsFunction fn, object scope)
        {
        }

        public void RemoveListener(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// RemoveManagedListener overloads pair item as Union&lt;IObservableUtil, Element&gt;,
        /// IObservableUtil or Element with ename as Union&lt;ListenerCollection, string&gt;,
        /// ListenerCollection or string, at three arities: with fn and scope, with fn only, and
        /// with neither. Each arity has nine combinations, of which the four free of Union types
        /// are visible.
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

        /// <summary>
        /// ResumeEvent takes its event name as object, whereas the event-name parameters elsewhere
        /// in this class are string, string[] or ListenerCollection. ResumeEvents comes both with
        /// and without discardQueue.
        /// </summary>
        public void ResumeEvent(object eventName)
        {
        }

        public void ResumeEvents(bool discardQueue)
        {
        }

        public void ResumeEvents()
        {
        }

        /// <summary>
        /// SuspendEvent takes the same object parameter as ResumeEvent. SuspendEvents exists only
        /// with queueSuspended, so unlike ResumeEvents every caller must pass that flag.
        /// </summary>
        public void SuspendEvent(object eventName)
        {
        }

        public void SuspendEvents(bool queueSuspended)
        {
        }

        /// <summary>
        /// UnAfter has the same parameter combinations as OnAfter, twelve at each of the same three
        /// arities, hidden by the same rule.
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
        /// UnBefore follows the same combinations and hiding rule as OnBefore, so every call shape
        /// accepted by one of OnAfter, OnBefore, UnAfter and UnBefore has a matching overload in
        /// the other three.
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
    }
}
