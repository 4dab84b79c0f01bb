/// <summary>
/// (This class is generated) Represents the interface for GarsaVel providers.
/// </summary>
namespace GarsaVel
{
    /// <summary>
    /// Abstract server-side model of the client class named by ClassName. Every settable property
    /// routes through InvokeGetter/InvokeSetter, and each uses the same lower-camel config name
    /// ("headers", "id", and so on) as the client side. Derived providers must override Clone,
    /// because the base version only throws.
    /// </summary>
    public abstract class DirectProvider : GarsaVel.Core.ExtModel, IObservable, IMixin, IIdentifiable
    {
        /// <summary>
        /// Backing fields hold the last value returned by the matching setter. Read them through
        /// the properties, so that the getter path is the one that decides what callers see.
        /// </summary>
        private object _hasListeners;
        /// <summary>
        /// Only the Headers setter uses InvokeSetterFn, and it passes the client setter name
        /// "setHeaders" as well as the config name.
        /// </summary>
        private GarsaVel.Core.JsObject<string> _headers;
        private string _id;
        /// <summary>
        /// Nullable, so that a true unset state stays distinct from false. The parameterless
        /// constructor sets it to true.
        /// </summary>
        private System.Nullable<bool> _isObservable;
        /// <summary>
        /// Typed as the base ListenerCollection because it backs the explicit
        /// IObservable.Listeners. The public Listeners property casts it to
        /// DirectProviderListenerCollection.
        /// </summary>
        private GarsaVel.Core.ListenerCollection _listeners;
        /// <summary>
        /// A null array and an empty array are separate values here. Neither is normalised by this
        /// class.
        /// </summary>
        private string[] _relayedEvents;
        /// <summary>
        /// Like _listeners, this backs the explicit interface property. The public DirectEvents
        /// property casts it to the derived collection type.
        /// </summary>
        private GarsaVel.Core.DirectEventCollection _directEvents;
        /// <summary>
        /// This is the client class name. It must match the first argument of the static
        /// InvokeStaticMethod calls below, which repeat the same literal.
        /// </summary>
        public override string ClassName { get { return "Ext.direct.Provider"; } }
        /// <summary>
        /// (This method is generated)
        /// </summary>
        protected DirectProvider() : base()
        {
            // Binding stays suspended while the defaults are assigned, so the setters below run as
            // one batch. It is resumed only after all four have been set.
            this.SuspendBinding();
            // InitDirectEvents is virtual and is called from the constructor. An override in a
            // derived class runs before that class's own constructor body, so it must not rely on
            // fields the derived constructor sets. If an override returns anything that is not a
            // DirectProviderDirectEventCollection, this cast throws InvalidCastException and
            // construction fails.
            this.DirectEvents = ( DirectProviderDirectEventCollection ) this.InitDirectEvents();
            // Defaults to true here, so a new provider is observable unless a caller sets it
            // otherwise. The copy constructor overwrites this value with the source's value, which
            // may be null.
            this.IsObservable = true;
            // The same virtual-call and cast rule applies as for InitDirectEvents. An override
            // must return a DirectProviderListenerCollection (or a subclass), otherwise the cast
            // throws.
            this.Listeners = ( DirectProviderListenerCollection ) this.InitListeners();
            // This is the single resume that pairs with the SuspendBinding call above. Adding an
            // early return between the two would leave binding suspended.
            this.ResumeBinding(true);
        }
        /// <summary>
        /// (This method is generated)
        /// </summary>
        protected internal DirectProvider(DirectProvider src) : base(src)
        {
            // Binding is suspended for the whole copy, so the eight assignments are applied as one
            // batch. It is resumed once at the end.
            this.SuspendBinding();
            // Each value is read through the source's public getter and written through this
            // instance's setter. So the copy sees what InvokeGetter returns, not the source's raw
            // backing field.
            this.HasListeners = src.HasListeners;
            // The collection objects are assigned as they are. This constructor creates no new
            // collection, so any later change on either side depends on what the setters do with
            // the reference.
            this.Headers = src.Headers;
            this.Id = src.Id;
            // A null IsObservable on the source stays null here. It replaces the true that the
            // parameterless constructor would have set.
            this.IsObservable = src.IsObservable;
            // This reads through the casting public getter. If the source's interface-level
            // listeners were set to a plain ListenerCollection, that cast throws here.
            this.Listeners = src.Listeners;
            this.RelayedEvents = src.RelayedEvents;
            // DirectEvents is copied last here, although the parameterless constructor assigns it
            // first. Nothing in this constructor depends on that order.
            this.DirectEvents = src.DirectEvents;
            // This resume pairs with the SuspendBinding call at the start of this constructor.
            this.ResumeBinding(true);
        }
        ///<inheritdoc />
        public override object Clone()
        {
            // Derived classes must override Clone. The protected internal copy constructor exists
            // for them to call from that override.
            throw new System.NotImplementedException("Clone method must be implemented in a derived class.");
        }
        /// <summary>
        /// (This method is generated)
        /// </summary>
        public virtual DirectProviderListenerCollection Listeners
        {
            // The public property is a typed view over the explicit IObservable.Listeners. Both
            // names share one backing field.
            get
            {
                // A null value passes the cast and is returned as null. A non-null value of
                // another ListenerCollection type, stored through the interface, throws
                // InvalidCastException here.
                return ( DirectProviderListenerCollection ) ((IObservable)this).Listeners;
            }
            // Writes go through the interface setter, so the typed and untyped views can never
            // hold different values.
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }
        /// <summary>
        /// (This method is generated)
        /// </summary>
        protected virtual GarsaVel.Core.ListenerCollection InitListeners() { return new DirectProviderListenerCollection(); }
        /// <summary>
        /// (This method is generated)
        /// </summary>
        public virtual DirectProviderDirectEventCollection DirectEvents
        {
            // The public property is a typed view over the explicit IObservable.DirectEvents. Both
            // share _directEvents.
            get
            {
                // The same cast rule applies as for Listeners. Null passes through, but a base
                // DirectEventCollection of a different type, set through the interface, throws.
                return ( DirectProviderDirectEventCollection ) ((IObservable)this).DirectEvents;
            }
            // This setter delegates to the interface setter, so there is only one write path to
            // _directEvents.
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }
        /// <summary>
        /// (This method is generated)
        /// </summary>
        protected virtual GarsaVel.Core.DirectEventCollection InitDirectEvents() { return new DirectProviderDirectEventCollection(); }
        /// <summary>
        /// (This method is generated)
        /// <para>Captures events on a group of observables or class instance.</para>
        /// </summary>
        public static void Capture(IObservableUtil o, GarsaVel.Core.JsFunction fn, object scope)
        {
            // The client class name and method name are passed as literals, and the arguments are
            // passed as an object array in client order (o, fn, scope).
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.direct.Provider", "capture", new object[] { o, fn, scope });
        }
        /// <summary>
        /// (This method is generated)
        /// </summary>
        public static void Capture(IObservableUtil o, GarsaVel.Core.JsFunction fn)
        {
            // Scope is left out of the array instead of being sent as null. The client call
            // therefore receives two arguments, not three with a null last.
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.direct.Provider", "capture", new object[] { o, fn });
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Sets observability on a class. It creates the onXXX and
        /// addListener (and alias on)methods on the prototype, adds
        /// a single
        /// <see cref="T:Ext.mixins.Observablemixin_"/>
        /// if not already added, adds
        /// the events to the Observable. and adds
        /// the listeners to the Observable.
        /// When a class is made observable,
        /// it will have
        /// <see cref="T:Ext.mixins.Observablemixin_"/>
        /// as one of its ancestors.</para>
        /// </summary>
        public static void Observe(GarsaVel.Core.JsFunction cls, object listeners)
        {
            // The arguments are sent in the order (cls, listeners). Listeners is typed as object,
            // so no shape is enforced on the server side.
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.direct.Provider", "observe", new object[] { cls, listeners });
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes all captures on the supplied observable made by
        /// Observable_
        /// . <see cref="M:Ext.mixins.Observablemixin.capture(GarsaVel.Core.Observableutil,System.Action{System.Object},System.Object)"/></para>
        /// </summary>
        public static void ReleaseCapture(IObservableUtil o)
        {
            // Only the observable is passed. Which captures get removed is decided by the
            // client-side method.
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.direct.Provider", "releaseCapture", new object[] { o });
        }
        /// <summary>
        /// (This property is generated)
        /// <para>A collection representing an object to track whether this Observablehas any listeners for particular events. The owning Observable maintains
        /// this object, and should maintain the integrity of this object. It's best to consider this as read-only.
        /// Defaults to: undefined</para>
        /// </summary>
        public virtual object HasListeners
        {
            // hasListeners uses the true flag in both accessors, as do headers and isObservable.
            // id, listeners, relayedEvents and directEvents use false. Keep the flag consistent
            // between a property's getter and setter.
            get
            {
                // The current backing value is passed in, so the getter can fall back to it.
                return this.InvokeGetter<object>("hasListeners", true, this._hasListeners);
            }
            set
            {
                // The backing field takes whatever InvokeSetter returns, which need not be the
                // value assigned. Read the property back rather than assuming it was stored as
                // given.
                this._hasListeners = this.InvokeSetter<object>("hasListeners", true, this._hasListeners, value);
            }
        }
        /// <summary>
        /// (This property is generated)
        /// <para>Modify the transport headers to send with each request. When specified
        /// as an Object, the properties/values represent the header names/values
        /// that will be sent with every request. Example: Object format with a
        /// custom 'Authorization' header: ``` Ext.direct.Manager.addProvider({ "url": "/api/php/router.php",
        /// "headers": { "Authorization": "xyz" } }); ``` When specified as a Function
        /// , the method is invoked and is passed the following parameters: -
        ///  **request** : Ext.data.Request The request to the remote method specified
        /// in the Request object. - **callback** : Function The request callback
        /// function. - **bound method** : Function If the request is a class method
        /// call, the bound method specified in the Request - **transport** : Ext
        /// .direct.Transport The Transport instance used to construct the
        /// RPC ptotocol. ``` Ext.direct.Manager.addProvider({ "url": "/api/php/router.php",
        /// "headers": function (request, callback, bound, transport) { return {
        /// "Authorization": "xyz" }; } }); ``` The headers function must return a Object
        /// in the format specified above. **WARNING** Since the headers function may be
        /// called asynchronously it is important that all processing happens
        /// synchronously in the headers function so that the request is preserved with all of it's request
        ///  related information. In particular, the TID should *not* be used to index into a
        /// collection of requests for request specific processing.
        /// Defaults to: undefined</para>
        /// </summary>
        public virtual GarsaVel.Core.JsObject<string> Headers
        {
            // This getter uses the true flag. Its setter differs from the others because it names
            // a client setter.
            get
            {
                // The generic type here must match the one used in the setter, or the stored and
                // returned values would disagree in type.
                return this.InvokeGetter<GarsaVel.Core.JsObject<string>>("headers", true, this._headers);
            }
            set
            {
                // This is the only property that passes a client setter name ("setHeaders") in
                // addition to the config name. Renaming it would change which client member the
                // call refers to.
                this._headers = this.InvokeSetterFn<GarsaVel.Core.JsObject<string>>("headers", "setHeaders", this._headers, value);
            }
        }
        /// <summary>
        /// (This property is generated)
        /// <para>The unique id of the provider (defaults to an auto-assigned id).
        /// You should assign an id if you need to be able to access the provider later and you do
        /// not have an object reference available, for example:
        /// ``` Ext.direct.Manager.addProvider({ type: "polling", id: "poll-provider", // -
        /// id url: "php/poll.php" }); var p = Ext.direct.Manager.getProvider("poll-provider");
        /// ```</para>
        /// </summary>
        public virtual string Id
        {
            // id uses the false flag in both accessors. Auto-assignment of a missing id, if any,
            // happens outside this class.
            get
            {
                // This returns null until an id has been assigned, either directly or through the
                // copy constructor.
                return this.InvokeGetter<string>("id", false, this._id);
            }
            set
            {
                // As with every property here, the stored value is what InvokeSetter returns.
                this._id = this.InvokeSetter<string>("id", false, this._id, value);
            }
        }
        /// <summary>
        /// (This property is generated)
        /// <para>This property can be set to false to make a class that mixes in this class
        /// not observable.</para>
        /// </summary>
        public virtual System.Nullable<bool> IsObservable
        {
            // This getter uses the true flag, matching its setter. The value may be true, false or
            // null.
            get
            {
                // The value is Nullable<bool>, so callers must treat null separately from false.
                return this.InvokeGetter<System.Nullable<bool>>("isObservable", true, this._isObservable);
            }
            set
            {
                // The parameterless constructor writes true through this setter while binding is
                // suspended.
                this._isObservable = this.InvokeSetter<System.Nullable<bool>>("isObservable", true, this._isObservable, value);
            }
        }
        /// <summary>
        /// This is an explicit interface implementation and the single owner of _listeners. The
        /// public typed property and both constructors reach it through this member.
        /// </summary>
        GarsaVel.Core.ListenerCollection IObservable.Listeners
        {
            get
            {
                // This returns the stored ListenerCollection without a cast. The derived type is
                // enforced only by the public getter.
                return this.InvokeGetter<GarsaVel.Core.ListenerCollection>("listeners", false, this._listeners);
            }
            set
            {
                // Any ListenerCollection is accepted here. Storing one that is not a
                // DirectProviderListenerCollection makes the public Listeners getter throw later.
                this._listeners = this.InvokeSetter<GarsaVel.Core.ListenerCollection>("listeners", false, this._listeners, value);
            }
        }
        /// <summary>
        /// (This property is generated)
        /// <para>A list of event names that should be relayed . If the relayed event is being relayed to a
        /// Container, it will include the container's name as a prefix to the event being relayed.
        /// For example, for a tabpanel I might relay the tabchange and beforetabchange events by specifying
        /// ``` relayedEvents: ['tabchange', 'beforetabchange'] ```
        /// If the relayedEvents is specified in string form,
        /// only that event will be relayed. For example ``` relayedEvents: 'tabchange' ``` Will only relay
        /// the tabchange event.</para>
        /// </summary>
        public virtual string[] RelayedEvents
        {
            // This getter uses the false flag. A null array and an empty array are kept as
            // separate values.
            get
            {
                // The array reference is returned as stored. A caller that edits its elements
                // edits the stored array.
                return this.InvokeGetter<string[]>("relayedEvents", false, this._relayedEvents);
            }
            set
            {
                // The stored value is whatever InvokeSetter returns for the given array.
                this._relayedEvents = this.InvokeSetter<string[]>("relayedEvents", false, this._relayedEvents, value);
            }
        }
        /// <summary>
        /// This explicit interface implementation owns _directEvents. The public DirectEvents
        /// property casts from it.
        /// </summary>
        GarsaVel.Core.DirectEventCollection IObservable.DirectEvents
        {
            get
            {
                // This returns the stored DirectEventCollection without a cast. Type checks happen
                // only in the public getter.
                return this.InvokeGetter<GarsaVel.Core.DirectEventCollection>("directEvents", false, this._directEvents);
            }
            set
            {
                // Any DirectEventCollection is accepted here. A
                // non-DirectProviderDirectEventCollection value makes the public DirectEvents
                // getter throw.
                this._directEvents = this.InvokeSetter<GarsaVel.Core.DirectEventCollection>("directEvents", false, this._directEvents, value);
            }
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages. Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void AddAfterListener()
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void AddBeforeListener()
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes all listeners for this object including the managed listeners.</para>
        /// </summary>
        public void ClearListeners()
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes all managed listeners for this object.</para>
        /// </summary>
        public void ClearManagedListeners()
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Connect this provider to the server.
        /// For polling providers, this starts the interval.
        /// For remoting providers, this configures the API descriptor available
        /// for use, replacing any remoting methods already defined on the
        /// referenced instance.</para>
        /// </summary>
        public void Connect()
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Disconnect this provider from the server.
        /// For polling providers, this stops the interval.
        /// For remoting providers, this removes any configured API descriptor
        /// and associated remoting methods from the referenced instance.</para>
        /// </summary>
        public void Disconnect()
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Perform the request processing. For Remoting providers, this makes a call to the
        /// server.</para>
        /// </summary>
        protected void Do()
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Sets observability on this object.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void EnableBubble(GarsaVel.Core.Union<string, string[]> eventNames)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Sets observability on this object.</para>
        /// </summary>
        public void EnableBubble(string eventNames)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Sets observability on this object.</para>
        /// </summary>
        public void EnableBubble(string[] eventNames)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        ///
        /// For example:
        ///
        ///     onFoo: function(x, y) {
        ///         if (x === 1) {
        ///             this.fireAction('foo', [x, y], this.doFoo, this, {} , 'before');
        ///         } else {
        ///             this.doFoo();
        ///         }
        ///     }
        ///
        ///     doFoo: function() {
        ///         console.log('foo actions');
        ///     }</para>
        /// </summary>
        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options, string order)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        ///
        /// For example:
        ///
        ///     onFoo: function(x, y) {
        ///         if (x === 1) {
        ///             this.doFoo();
        ///         } else {
        ///             this.fireAction('foo', [x, y]);
        ///         }
        ///     }
        ///
        ///     doFoo: function() {
        ///         console.log('foo actions');
        ///     }</para>
        /// </summary>
        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        ///
        /// For example:
        ///
        ///     onFoo: function(x, y) {
        ///         if (x === 1) {
        ///             this.doFoo();
        ///         } else {
        ///             this.fireAction('foo', [x, y]);
        ///         }
        ///     }
        ///
        ///     doFoo: function() {
        ///         console.log('foo actions');
        ///     }</para>
        /// </summary>
        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        ///
        /// For example:
        ///
        ///     onFoo: function(x, y) {
        ///         if (x === 1) {
        ///             this.doFoo();
        ///         } else {
        ///             this.fireAction('foo', [x, y]);
        ///         }
        ///     }
        ///
        ///     doFoo: function() {
        ///         console.log('foo actions');
        ///     }</para>
        /// </summary>
        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        /// Does nothing when event name is not specified (e.g. listener info is missing a name).</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.Union<object, bool> fnArgs)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        /// Does nothing when event name is not specified (e.g. listener info is missing a name).</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.Union<object, bool> fnArgs)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        /// Does nothing when event name is not specified (e.g. listener info is missing a name).</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, string fn, object scope, GarsaVel.Core.Union<object, bool> fnArgs)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        /// Does nothing when event name is not specified (e.g. listener info is missing a name).</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, object fnArgs)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        /// Does nothing when event name is not specified (e.g. listener info is missing a name).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, object fnArgs)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        /// Does nothing when event name is not specified (e.g. listener info is missing a name).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        /// Does nothing when event name is not specified (e.g. listener info is missing a name).</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, bool fnArgs)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        /// Does nothing when event name is not specified (e.g. listener info is missing a name).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, bool fnArgs)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        /// Does nothing when event name is not specified (e.g. listener info is missing a name).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        /// Does nothing when event name is not specified (e.g. listener info is missing a name).</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        /// Does nothing when event name is not specified (e.g. listener info is missing a name).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        /// Does nothing when event name is not specified (e.g. listener info is missing a name).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        /// Does nothing when event name is not specified (e.g. listener info is missing a name).</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        /// Does nothing when event name is not specified (e.g. listener info is missing a name).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Continue to fire event.
        /// Does nothing when event name is not specified (e.g. listener info is missing a name).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Checks to see if this object is currently connected to the remote server.
        /// The connection flag is established by setting the
        /// <see cref="P:Ext.direct.Provider.Connected" />
        /// config.
        /// For polling providers invoking connect() will set this flag.
        /// For remoting providers, invoking connect() makes an async
        /// call to the endpointto attempt to connect to the remote object.
        /// Once this call has successfully been returned, the connected state will
        /// be set to true.</para>
        /// </summary>
        public void IsConnected()
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(string eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(string[] eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(string eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(string[] eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(string eventName, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(string[] eventName, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object aafter the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(string eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(string[] eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(string eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(string[] eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(string eventName, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(string[] eventName, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Appends an event handler to this object prior to the original function.
        /// See addListener for usages.
        /// Has same behaviour as addListener if used without options.</para>
        /// </summary>
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler from this object added by after.
        /// See removeListener for usages.</para>
        /// </summary>
        public void RemoveAfterListener()
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler from this object added by before.
        /// See removeListener for usages.</para>
        /// </summary>
        public void RemoveBeforeListener()
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler from this object, see addListener for syntax and options.</para>
        /// </summary>
        public void RemoveListener(string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler from this object, see addListener for syntax and options.</para>
        /// </summary>
        public void RemoveListener(string eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        public void RemoveManagedListener(Element item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, string ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, string ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        public void RemoveManagedListener(Element item, string ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        public void RemoveManagedListener(Element item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, string ename, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, string ename, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        public void RemoveManagedListener(Element item, string ename, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.ListenerCollection ename)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.ListenerCollection ename)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        public void RemoveManagedListener(Element item, GarsaVel.Core.ListenerCollection ename)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, string ename)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, string ename)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes listeners that were added by the mon method.</para>
        /// </summary>
        public void RemoveManagedListener(Element item, string ename)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Resumes firing events.</para>
        /// </summary>
        public void ResumeEvent(object eventName)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>The amount of suspends must balance the amount of resume calls. If
        /// you pass true the suspend call queue will be discarded if you want to
        /// resume but dont want to execute events that were queued.</para>
        /// </summary>
        public void ResumeEvents(bool discardQueue)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>The amount of suspends must balance the amount of resume calls. If
        /// you pass true the suspend call queue will be discarded if you want to
        /// resume but dont want to execute events that were queued.</para>
        /// </summary>
        public void ResumeEvents()
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Suspends firing of the named event(s). After calling this method to
        /// suspend events, the events will no longer fire when requested to fire.
        /// **Note that if this is called multiple times for a certain event,
        /// the converse method resumeEvent will need to be called the same number of times
        /// to resume firing that event.**</para>
        /// </summary>
        public void SuspendEvent(object eventName)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>The amount of suspends must balance the amount of resume calls.
        /// To resume normal event processing, call resumeEvents
        /// the same number of times as calls to this method unless you use the
        /// parameter for ResumeEvents.</para>
        /// </summary>
        public void SuspendEvents(bool queueSuspended)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(string eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(string[] eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(string eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(string[] eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(string eventName, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(string[] eventName, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by after.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(string eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(string[] eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(string eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(string[] eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(string eventName, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(string[] eventName, string fn)
        {
        }
        /// <summary>
        /// (This method is generated)
        /// <para>Removes an event handler added by before.
        /// See addListener for usages.
        /// Has same behaviour as removeListener if used without options.</para>
        /// </summary>
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, string fn)
        {
        }
    }
}
