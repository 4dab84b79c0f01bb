/*
 * Connection is a model class whose ClassName reports "Ext.data.Connection" and which holds a set
 * of request settings. Each setting lives in a nullable or reference-typed backing field that is
 * read through the inherited InvokeGetter and written through InvokeSetterFn or InvokeSetter. The
 * public constructor assigns defaults between SuspendBinding and ResumeBinding(true). The copy
 * constructor, reached through Clone, copies each setting from a source instance inside the same
 * bracket. Listener and direct-event collections sit behind explicit IObservable members and are
 * surfaced through typed properties that cast to the Connection-specific collection types. Static
 * helpers forward to ExtModel.InvokeStaticMethod by class and method name, and the public instance
 * methods form large overload families for listener and event calls.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Derives from ExtModel and implements IObservable, IMixin and IIdentifiable. The IObservable
    /// Listeners and DirectEvents members are implemented explicitly further down. Code holding a
    /// Connection therefore reaches them through the typed public properties, while code holding an
    /// IObservable reference sees the untyped ListenerCollection and DirectEventCollection versions
    /// of the same storage.
    /// </summary>
    public class Connection : ExtModel, IObservable, IMixin, IIdentifiable
    {
        /// <summary>
        /// Returns the same string literal that the static helpers pass as the first argument to
        /// InvokeStaticMethod. Editing one without the others makes the instance and static paths
        /// name different classes.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.Connection";
            }
        }

        /// <summary>
        /// Each default is written through the public virtual setters, so it passes through
        /// InvokeSetterFn or InvokeSetter exactly as a caller's assignment would. An override in a
        /// subclass runs here, before that subclass's own constructor body. Method, Url,
        /// DefaultHeaders, ExtraParams and HasListeners are not assigned, so their backing fields
        /// keep the C# default of null.
        /// </summary>
        public Connection()
        {
            // Opens the suspend/resume bracket around the defaults. There is no try/finally, so
            // ResumeBinding(true) is reached only if every setter below returns normally.
            this.SuspendBinding();

            this.Async = true;
            this.AutoAbort = false;
            this.Binary = false;
            this.Cors = false;
            this.DefaultPostHeader = "application/x-www-form-urlencoded; charset=UTF-8";
            this.DefaultXhrHeader = "XMLHttpRequest";
            // InitDirectEvents is virtual, and its result is cast to
            // ConnectionDirectEventCollection. An override that returns some other
            // DirectEventCollection subtype makes this line throw InvalidCastException during
            // construction.
            this.DirectEvents = (ConnectionDirectEventCollection)this.InitDirectEvents();
            this.DisableCaching = true;
            this.DisableCachingParam = "_dc";
            // IsObservable goes through InvokeSetter rather than InvokeSetterFn, so no "set..."
            // method name accompanies this default.
            this.IsObservable = true;
            // Same cast rule as DirectEvents: whatever InitListeners returns must be a
            // ConnectionListenerCollection or derive from it, or construction fails here with
            // InvalidCastException.
            this.Listeners = (ConnectionListenerCollection)this.InitListeners();
            this.Password = "";
            // Timeout is a double?, so the default is written as a double literal. Null is also a
            // legal value for the type, so callers may clear it.
            this.Timeout = 30000.0;
            this.UseDefaultXhrHeader = true;
            this.Username = "";
            this.WithCredentials = false;

            // Runs only after every default above is in place, so the resumed binding starts with
            // the complete initial set rather than a partial one.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Protected internal, so it is callable from subclasses and from within the same assembly;
        /// Clone uses it. base(src) runs first. Then each config property declared in this class
        /// (21 of them, including Listeners and DirectEvents) is read from src through its getter
        /// and written through this instance's setter, inside the same suspend/resume bracket as
        /// the public constructor. Unlike that constructor, it calls neither InitListeners nor
        /// InitDirectEvents, because both collections come from src.
        /// </summary>
        protected internal Connection(Connection src): base(src)
        {
            this.SuspendBinding();
            
            this.Async = src.Async;
            this.AutoAbort = src.AutoAbort;
            this.Binary = src.Binary;
            this.Cors = src.Cors;
            // DefaultHeaders, ExtraParams, Listeners and DirectEvents are reference types. This
            // instance receives whatever object src's getter returns, after it has passed through
            // this instance's setter helper.
            this.DefaultHeaders = src.DefaultHeaders;
            this.DefaultPostHeader = src.DefaultPostHeader;
            this.DefaultXhrHeader = src.DefaultXhrHeader;
            this.DisableCaching = src.DisableCaching;
            this.DisableCachingParam = src.DisableCachingParam;
            this.ExtraParams = src.ExtraParams;
            // HasListeners has no default in the public constructor, but it is copied here. A
            // clone therefore carries a value the original may only have gained after
            // construction.
            this.HasListeners = src.HasListeners;
            this.IsObservable = src.IsObservable;
            // Goes through the typed Listeners property, so src's collection is cast to
            // ConnectionListenerCollection on the read. If src holds another ListenerCollection
            // subtype, cloning throws InvalidCastException at this line.
            this.Listeners = src.Listeners;
            this.Method = src.Method;
            this.Password = src.Password;
            this.Timeout = src.Timeout;
            this.Url = src.Url;
            this.UseDefaultXhrHeader = src.UseDefaultXhrHeader;
            this.Username = src.Username;
            this.WithCredentials = src.WithCredentials;
            // Copied last, through the typed DirectEvents property, with the same cast on the read
            // as Listeners.
            this.DirectEvents = src.DirectEvents;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Always constructs a plain Connection, whatever the runtime type of this instance. A
        /// subclass that needs clones of its own type must override Clone and call its own copy
        /// constructor, which can chain to the protected internal one above.
        /// </summary>
        public override object Clone()
        {
            return new Connection(this);
        }

        #region Observable Event handlers properties

        /// <summary>
        /// Typed view over the explicit IObservable.Listeners member. The getter casts whatever
        /// that member returns, so a different ListenerCollection subtype stored through an
        /// IObservable reference makes this getter throw InvalidCastException, while a null result
        /// passes through the cast as null. The setter accepts only ConnectionListenerCollection,
        /// which narrows what callers of this property can store.
        /// </summary>
        public virtual ConnectionListenerCollection Listeners
        {
            get
            {
                return (ConnectionListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Called by the public constructor. An override must return a ConnectionListenerCollection
        /// or a subclass of it, because the constructor casts the result.
        /// </summary>
        protected virtual ListenerCollection InitListeners()
        {
            return new ConnectionListenerCollection();
        }

        #endregion

        #region Direct Event handlers properties

        /// <summary>
        /// Typed view over the explicit IObservable.DirectEvents member, with the same cast
        /// behaviour as Listeners. A foreign DirectEventCollection subtype throws on read, and null
        /// passes through as null.
        /// </summary>
        public virtual ConnectionDirectEventCollection DirectEvents
        {
            get
            {
                return (ConnectionDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// Called by the public constructor. An override must return a
        /// ConnectionDirectEventCollection or a subclass of it, since the result is cast to that
        /// type.
        /// </summary>
        protected virtual DirectEventCollection InitDirectEvents()
        {
            return new ConnectionDirectEventCollection();
        }

        #endregion


        #region Ext.data.Connection Static Method
        /// <summary>
        /// Forwards to ExtModel.InvokeStaticMethod with the class-name literal, the method name
        /// "capture", and the arguments in declared order. This overload sends a three-element
        /// array of o, fn and scope.
        /// </summary>
        public static void Capture(IObservableUtil @o, JsFunction @fn, object @scope)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Connection", "capture", new object[] { @o, @fn, @scope });
        }
        /// <summary>
        /// Sends a two-element array. An omitted scope is therefore absent from the argument list
        /// rather than present as a null third element.
        /// </summary>
        public static void Capture(IObservableUtil @o, JsFunction @fn)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Connection", "capture", new object[] { @o, @fn });
        }
        /// <summary>
        /// Both arguments go through unchanged in a two-element array. listeners is typed object,
        /// so any shape the caller builds is accepted at compile time.
        /// </summary>
        public static void Observe(JsFunction @cls, object @listeners)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Connection", "observe", new object[] { @cls, @listeners });
        }
        /// <summary>
        /// Sends a one-element array. Like the other static helpers, it uses no instance state and
        /// needs no Connection object.
        /// </summary>
        public static void ReleaseCapture(IObservableUtil @o)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Connection", "releaseCapture", new object[] { @o });
        }
        #endregion

        #region Config Options

        /// <summary>
        /// Every config option below follows one pattern. The getter passes the config name, true
        /// and the backing field to InvokeGetter. The setter passes the config name, a "set..."
        /// method name, the current field and the new value to InvokeSetterFn, then stores the
        /// helper's return value back in the field. The field therefore holds whatever the helper
        /// returns.
        /// </summary>
        private bool? _async;
        public virtual bool? Async
        {
            get { return this.InvokeGetter("async", true, this._async); }
            set { this._async = this.InvokeSetterFn("async", "setAsync", this._async, value); }
        }

        /// <summary>
        /// Same pattern as Async, with "autoAbort" and "setAutoAbort" as the names passed to the
        /// helpers.
        /// </summary>
        private bool? _autoAbort;
        public virtual bool? AutoAbort
        {
            get { return this.InvokeGetter("autoAbort", true, this._autoAbort); }
            set { this._autoAbort = this.InvokeSetterFn("autoAbort", "setAutoAbort", this._autoAbort, value); }
        }

        private bool? _binary;
        public virtual bool? Binary
        {
            get { return this.InvokeGetter("binary", true, this._binary); }
            set { this._binary = this.InvokeSetterFn("binary", "setBinary", this._binary, value); }
        }

        /// <summary>
        /// Cors and WithCredentials are separate nullable flags, and the public constructor sets
        /// both to false before binding resumes.
        /// </summary>
        private bool? _cors;
        public virtual bool? Cors
        {
            get { return this.InvokeGetter("cors", true, this._cors); }
            set { this._cors = this.InvokeSetterFn("cors", "setCors", this._cors, value); }
        }

        /// <summary>
        /// Typed as JsObject&lt;string&gt;, unlike ExtraParams, which is an untyped JsObject. No
        /// default is assigned, so the backing field starts as null.
        /// </summary>
        private JsObject<string> _defaultHeaders;
        public virtual JsObject<string> DefaultHeaders
        {
            get { return this.InvokeGetter("defaultHeaders", true, this._defaultHeaders); }
            set { this._defaultHeaders = this.InvokeSetterFn("defaultHeaders", "setDefaultHeaders", this._defaultHeaders, value); }
        }

        private string _defaultPostHeader;
        public virtual string DefaultPostHeader
        {
            get { return this.InvokeGetter("defaultPostHeader", true, this._defaultPostHeader); }
            set { this._defaultPostHeader = this.InvokeSetterFn("defaultPostHeader", "setDefaultPostHeader", this._defaultPostHeader, value); }
        }

        private string _defaultXhrHeader;
        public virtual string DefaultXhrHeader
        {
            get { return this.InvokeGetter("defaultXhrHeader", true, this._defaultXhrHeader); }
            set { this._defaultXhrHeader = this.InvokeSetterFn("defaultXhrHeader", "setDefaultXhrHeader", this._defaultXhrHeader, value); }
        }

        /// <summary>
        /// DisableCaching and DisableCachingParam are independent properties. The public
        /// constructor gives both a default, and the copy constructor copies both.
        /// </summary>
        private bool? _disableCaching;
        public virtual bool? DisableCaching
        {
            get { return this.InvokeGetter("disableCaching", true, this._disableCaching); }
            set { this._disableCaching = this.InvokeSetterFn("disableCaching", "setDisableCaching", this._disableCaching, value); }
        }

        private string _disableCachingParam;
        public virtual string DisableCachingParam
        {
            get { return this.InvokeGetter("disableCachingParam", true, this._disableCachingParam); }
            set { this._disableCachingParam = this.InvokeSetterFn("disableCachingParam", "setDisableCachingParam", this._disableCachingParam, value); }
        }

        /// <summary>
        /// Untyped JsObject with no default in the public constructor, so the backing field starts
        /// as null until a caller or the copy constructor assigns it.
        /// </summary>
        private JsObject _extraParams;
        public virtual JsObject ExtraParams
        {
            get { return this.InvokeGetter("extraParams", true, this._extraParams); }
            set { this._extraParams = this.InvokeSetterFn("extraParams", "setExtraParams", this._extraParams, value); }
        }

        /// <summary>
        /// Typed object, and it uses InvokeSetter with the flag true in place of a "set..." method
        /// name. It is one of only two options, with IsObservable, written that way.
        /// </summary>
        private object _hasListeners;
        public virtual object HasListeners
        {
            get { return this.InvokeGetter("hasListeners", true, this._hasListeners); }
            set { this._hasListeners = this.InvokeSetter("hasListeners", true, this._hasListeners, value); }
        }

        /// <summary>
        /// Shares the InvokeSetter path with HasListeners. The public constructor sets it to true.
        /// </summary>
        private bool? _isObservable;
        public virtual bool? IsObservable
        {
            get { return this.InvokeGetter("isObservable", true, this._isObservable); }
            set { this._isObservable = this.InvokeSetter("isObservable", true, this._isObservable, value); }
        }

        /// <summary>
        /// Explicit IObservable implementation. It passes false as the second argument to both
        /// helpers, where every other option passes true; only this member and DirectEvents do so.
        /// </summary>
        private ListenerCollection _listeners;
        ListenerCollection IObservable.Listeners
        {
            get { return this.InvokeGetter("listeners", false, this._listeners); }
            set { this._listeners = this.InvokeSetter("listeners", false, this._listeners, value); }
        }

        /// <summary>
        /// String-typed, with no default and no validation here, so any string, or null, is passed
        /// straight to the setter helper.
        /// </summary>
        private string _method;
        public virtual string Method
        {
            get { return this.InvokeGetter("method", true, this._method); }
            set { this._method = this.InvokeSetterFn("method", "setMethod", this._method, value); }
        }

        /// <summary>
        /// Stored in its backing field and passed through the setter helper like any other option.
        /// The public constructor assigns it before ResumeBinding, and the copy constructor copies
        /// it from src.
        /// </summary>
        private string _password;
        public virtual string Password
        {
            get { return this.InvokeGetter("password", true, this._password); }
            set { this._password = this.InvokeSetterFn("password", "setPassword", this._password, value); }
        }

        /// <summary>
        /// Nullable double; the public constructor sets a non-null default, and the copy
        /// constructor carries over whatever src holds, including null.
        /// </summary>
        private double? _timeout;
        public virtual double? Timeout
        {
            get { return this.InvokeGetter("timeout", true, this._timeout); }
            set { this._timeout = this.InvokeSetterFn("timeout", "setTimeout", this._timeout, value); }
        }

        /// <summary>
        /// No default in the public constructor, so a new instance holds null here until the
        /// property is set.
        /// </summary>
        private string _url;
        public virtual string Url
        {
            get { return this.InvokeGetter("url", true, this._url); }
            set { this._url = this.InvokeSetterFn("url", "setUrl", this._url, value); }
        }

        /// <summary>
        /// UseDefaultXhrHeader and DefaultXhrHeader are separate properties. Both receive defaults
        /// in the public constructor and are copied by the copy constructor.
        /// </summary>
        private bool? _useDefaultXhrHeader;
        public virtual bool? UseDefaultXhrHeader
        {
            get { return this.InvokeGetter("useDefaultXhrHeader", true, this._useDefaultXhrHeader); }
            set { this._useDefaultXhrHeader = this.InvokeSetterFn("useDefaultXhrHeader", "setUseDefaultXhrHeader", this._useDefaultXhrHeader, value); }
        }

        private string _username;
        public virtual string Username
        {
            get { return this.InvokeGetter("username", true, this._username); }
            set { this._username = this.InvokeSetterFn("username", "setUsername", this._username, value); }
        }

        private bool? _withCredentials;
        public virtual bool? WithCredentials
        {
            get { return this.InvokeGetter("withCredentials", true, this._withCredentials); }
            set { this._withCredentials = this.InvokeSetterFn("withCredentials", "setWithCredentials", this._withCredentials, value); }
        }

        /// <summary>
        /// Explicit IObservable implementation using the same false flag as IObservable.Listeners.
        /// The public DirectEvents property reads and writes through this member.
        /// </summary>
        private DirectEventCollection _directEvents;
        DirectEventCollection IObservable.DirectEvents
        {
            get { return this.InvokeGetter("directEvents", false, this._directEvents); }
            set { this._directEvents = this.InvokeSetter("directEvents", false, this._directEvents, value); }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// request is typed object, so any argument binds to this overload, while a call with no
        /// argument binds to the parameterless one below.
        /// </summary>
        public void Abort(object @request)
        {
        }
        public void Abort()
        {
        }
        public void AbortAll()
        {
        }
        /// <summary>
        /// AddAfterListener and AddBeforeListener take no parameters, unlike the OnAfter and
        /// OnBefore families, which take event names and handlers.
        /// </summary>
        public void AddAfterListener()
        {
        }
        public void AddBeforeListener()
        {
        }
        /// <summary>
        /// ClearListeners and ClearManagedListeners are separate parameterless members. Code
        /// meaning to clear both has to call both.
        /// </summary>
        public void ClearListeners()
        {
        }
        public void ClearManagedListeners()
        {
        }
        /// <summary>
        /// Hidden from editor completion lists by EditorBrowsable(Never), as is every overload in
        /// this class that takes a Union parameter. An argument whose static type is exactly string
        /// or string[] binds to the matching concrete overload below, because an identity
        /// conversion beats any conversion to Union.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(GarsaVel.Core.Union<string, string[]> @eventNames)
        {
        }
        public void EnableBubble(string @eventNames)
        {
        }
        public void EnableBubble(string[] @eventNames)
        {
        }
        /// <summary>
        /// FireAction overloads add scope, options and order one at a time, and each longer form
        /// repeats the shorter one's parameters in the same positions. Callers pick by arity, and
        /// there is no parameter object to fill.
        /// </summary>
        public void FireAction(string @eventName, object @args, JsFunction @fn)
        {
        }
        public void FireAction(string @eventName, object @args, JsFunction @fn, object @scope)
        {
        }
        public void FireAction(string @eventName, object @args, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void FireAction(string @eventName, object @args, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options, string @order)
        {
        }
        /// <summary>
        /// In FireEventedAction, fn is either a string or a JsFunction, with hidden Union forms
        /// alongside. An argument of static type string binds to the string overloads by exact
        /// match.
        /// </summary>
        public void FireEventedAction(string @eventName, object @args, string @fn, object @scope)
        {
        }
        public void FireEventedAction(string @eventName, object @args, JsFunction @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        public void FireEventedAction(string @eventName, object @args, string @fn, object @scope, object @fnArgs)
        {
        }
        public void FireEventedAction(string @eventName, object @args, string @fn, object @scope, bool @fnArgs)
        {
        }
        public void FireEventedAction(string @eventName, object @args, JsFunction @fn, object @scope, object @fnArgs)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, object @fnArgs)
        {
        }
        public void FireEventedAction(string @eventName, object @args, JsFunction @fn, object @scope, bool @fnArgs)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, bool @fnArgs)
        {
        }
        /// <summary>
        /// A Union&lt;object, bool&gt; fnArgs can hold either shape. Callers with a concrete object
        /// or bool argument still land on the non-Union overloads because exact matches win.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, string @fn, object @scope, GarsaVel.Core.Union<object, bool> @fnArgs)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, JsFunction @fn, object @scope, GarsaVel.Core.Union<object, bool> @fnArgs)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.Union<object, bool> @fnArgs)
        {
        }
        /// <summary>
        /// Three-argument forms omit scope entirely. Together with the four- and five-argument
        /// forms above, fnArgs and scope are optional only in trailing order.
        /// </summary>
        public void FireEventedAction(string @eventName, object @args, JsFunction @fn)
        {
        }
        public void FireEventedAction(string @eventName, object @args, string @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        /// <summary>
        /// The OnAfter family forms a grid. eventName takes one of 4 shapes (string, string[],
        /// ListenerCollection or Union of those), fn takes one of 3 (JsFunction, string or Union),
        /// and there are 3 arities (no scope; scope; scope plus options). That gives 4 × 3 × 3 = 36
        /// overloads, of which the 18 touching any Union are hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, JsFunction @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, string @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        /// <summary>
        /// First of the visible overloads, which take a string event name and a concrete fn type.
        /// The longest form adds a BaseListener options object after scope.
        /// </summary>
        public void OnAfter(string @eventName, JsFunction @fn)
        {
        }
        public void OnAfter(string @eventName, JsFunction @fn, object @scope)
        {
        }
        public void OnAfter(string @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void OnAfter(string @eventName, string @fn)
        {
        }
        public void OnAfter(string @eventName, string @fn, object @scope)
        {
        }
        public void OnAfter(string @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        /// <summary>
        /// string[] event names, with a JsFunction or string fn, make up 6 visible overloads. An
        /// array literal binds here rather than to the hidden Union forms.
        /// </summary>
        public void OnAfter(string[] @eventName, JsFunction @fn)
        {
        }
        public void OnAfter(string[] @eventName, JsFunction @fn, object @scope)
        {
        }
        public void OnAfter(string[] @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void OnAfter(string[] @eventName, string @fn)
        {
        }
        public void OnAfter(string[] @eventName, string @fn, object @scope)
        {
        }
        public void OnAfter(string[] @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        /// <summary>
        /// ListenerCollection as eventName, with the same fn and arity combinations as the string
        /// and string[] groups above.
        /// </summary>
        public void OnAfter(ListenerCollection @eventName, JsFunction @fn)
        {
        }
        public void OnAfter(ListenerCollection @eventName, JsFunction @fn, object @scope)
        {
        }
        public void OnAfter(ListenerCollection @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void OnAfter(ListenerCollection @eventName, string @fn)
        {
        }
        public void OnAfter(ListenerCollection @eventName, string @fn, object @scope)
        {
        }
        public void OnAfter(ListenerCollection @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        /// <summary>
        /// OnBefore mirrors the OnAfter grid exactly: 36 overloads, 18 hidden. A change to one
        /// family's signatures usually needs the same change in the other to keep the pair
        /// symmetric.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, JsFunction @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, string @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        /// <summary>
        /// Visible string-event OnBefore forms, ordered JsFunction before string fn, and each in
        /// turn by increasing arity.
        /// </summary>
        public void OnBefore(string @eventName, JsFunction @fn)
        {
        }
        public void OnBefore(string @eventName, JsFunction @fn, object @scope)
        {
        }
        public void OnBefore(string @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void OnBefore(string @eventName, string @fn)
        {
        }
        public void OnBefore(string @eventName, string @fn, object @scope)
        {
        }
        public void OnBefore(string @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void OnBefore(string[] @eventName, JsFunction @fn)
        {
        }
        public void OnBefore(string[] @eventName, JsFunction @fn, object @scope)
        {
        }
        public void OnBefore(string[] @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void OnBefore(string[] @eventName, string @fn)
        {
        }
        public void OnBefore(string[] @eventName, string @fn, object @scope)
        {
        }
        public void OnBefore(string[] @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void OnBefore(ListenerCollection @eventName, JsFunction @fn)
        {
        }
        public void OnBefore(ListenerCollection @eventName, JsFunction @fn, object @scope)
        {
        }
        public void OnBefore(ListenerCollection @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void OnBefore(ListenerCollection @eventName, string @fn)
        {
        }
        public void OnBefore(ListenerCollection @eventName, string @fn, object @scope)
        {
        }
        public void OnBefore(ListenerCollection @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        /// <summary>
        /// RemoveAfterListener and RemoveBeforeListener take no parameters, unlike the OnAfter and
        /// OnBefore registrations.
        /// </summary>
        public void RemoveAfterListener()
        {
        }
        public void RemoveBeforeListener()
        {
        }
        /// <summary>
        /// No overload takes fn as a string; both forms take JsFunction, with scope as the only
        /// optional extra.
        /// </summary>
        public void RemoveListener(string @eventName, JsFunction @fn)
        {
        }
        public void RemoveListener(string @eventName, JsFunction @fn, object @scope)
        {
        }
        /// <summary>
        /// RemoveManagedListener forms a grid of 3 item shapes (IObservableUtil, Element or Union),
        /// 3 ename shapes (ListenerCollection, string or Union) and 3 arities (none; fn; fn plus
        /// scope). That gives 27 overloads, of which 15 are hidden and 12 are visible. fn is
        /// JsFunction only here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> @item, GarsaVel.Core.Union<ListenerCollection, string> @ename)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> @item, GarsaVel.Core.Union<ListenerCollection, string> @ename, JsFunction @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> @item, GarsaVel.Core.Union<ListenerCollection, string> @ename, JsFunction @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> @item, ListenerCollection @ename)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> @item, ListenerCollection @ename, JsFunction @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> @item, ListenerCollection @ename, JsFunction @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> @item, string @ename)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> @item, string @ename, JsFunction @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> @item, string @ename, JsFunction @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil @item, GarsaVel.Core.Union<ListenerCollection, string> @ename)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil @item, GarsaVel.Core.Union<ListenerCollection, string> @ename, JsFunction @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil @item, GarsaVel.Core.Union<ListenerCollection, string> @ename, JsFunction @fn, object @scope)
        {
        }
        /// <summary>
        /// Visible IObservableUtil-item forms, ordered with ListenerCollection ename first and then
        /// string.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil @item, ListenerCollection @ename)
        {
        }
        public void RemoveManagedListener(IObservableUtil @item, ListenerCollection @ename, JsFunction @fn)
        {
        }
        public void RemoveManagedListener(IObservableUtil @item, ListenerCollection @ename, JsFunction @fn, object @scope)
        {
        }
        public void RemoveManagedListener(IObservableUtil @item, string @ename)
        {
        }
        public void RemoveManagedListener(IObservableUtil @item, string @ename, JsFunction @fn)
        {
        }
        public void RemoveManagedListener(IObservableUtil @item, string @ename, JsFunction @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element @item, GarsaVel.Core.Union<ListenerCollection, string> @ename)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element @item, GarsaVel.Core.Union<ListenerCollection, string> @ename, JsFunction @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element @item, GarsaVel.Core.Union<ListenerCollection, string> @ename, JsFunction @fn, object @scope)
        {
        }
        public void RemoveManagedListener(Element @item, ListenerCollection @ename)
        {
        }
        public void RemoveManagedListener(Element @item, ListenerCollection @ename, JsFunction @fn)
        {
        }
        public void RemoveManagedListener(Element @item, ListenerCollection @ename, JsFunction @fn, object @scope)
        {
        }
        public void RemoveManagedListener(Element @item, string @ename)
        {
        }
        public void RemoveManagedListener(Element @item, string @ename, JsFunction @fn)
        {
        }
        public void RemoveManagedListener(Element @item, string @ename, JsFunction @fn, object @scope)
        {
        }
        /// <summary>
        /// ResumeEvent and SuspendEvent each take a single event name typed object, so any value
        /// binds at compile time.
        /// </summary>
        public void ResumeEvent(object @eventName)
        {
        }
        /// <summary>
        /// ResumeEvents has both a parameterless form and a bool form, while SuspendEvents exists
        /// only with its bool parameter, so suspending always states that choice explicitly.
        /// </summary>
        public void ResumeEvents()
        {
        }
        public void ResumeEvents(bool @discardQueue)
        {
        }
        public void SuspendEvent(object @eventName)
        {
        }
        public void SuspendEvents(bool @queueSuspended)
        {
        }
        /// <summary>
        /// UnAfter uses the same 4 eventName shapes and 3 fn shapes as OnAfter, ordered here by
        /// descending arity: options, then scope, then neither. That makes 12 overloads per arity
        /// and 36 in total, with 6 visible in each arity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        /// <summary>
        /// Visible four-argument UnAfter forms, covering string, string[] and ListenerCollection
        /// event names with a JsFunction fn, then the same three with a string fn.
        /// </summary>
        public void UnAfter(string @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void UnAfter(string[] @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void UnAfter(ListenerCollection @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void UnAfter(string @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void UnAfter(string[] @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void UnAfter(ListenerCollection @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope)
        {
        }
        /// <summary>
        /// Visible three-argument UnAfter forms, with scope but no options object.
        /// </summary>
        public void UnAfter(string @eventName, JsFunction @fn, object @scope)
        {
        }
        public void UnAfter(string[] @eventName, JsFunction @fn, object @scope)
        {
        }
        public void UnAfter(ListenerCollection @eventName, JsFunction @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope)
        {
        }
        public void UnAfter(string @eventName, string @fn, object @scope)
        {
        }
        public void UnAfter(string[] @eventName, string @fn, object @scope)
        {
        }
        public void UnAfter(ListenerCollection @eventName, string @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, JsFunction @fn)
        {
        }
        /// <summary>
        /// Visible two-argument UnAfter forms, taking only an event name and fn.
        /// </summary>
        public void UnAfter(string @eventName, JsFunction @fn)
        {
        }
        public void UnAfter(string[] @eventName, JsFunction @fn)
        {
        }
        public void UnAfter(ListenerCollection @eventName, JsFunction @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, string @fn)
        {
        }
        public void UnAfter(string @eventName, string @fn)
        {
        }
        public void UnAfter(string[] @eventName, string @fn)
        {
        }
        public void UnAfter(ListenerCollection @eventName, string @fn)
        {
        }
        /// <summary>
        /// UnBefore repeats the UnAfter layout overload for overload: 36 forms in descending arity,
        /// with 6 visible per arity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void UnBefore(string @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void UnBefore(string[] @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void UnBefore(ListenerCollection @eventName, JsFunction @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void UnBefore(string @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void UnBefore(string[] @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        public void UnBefore(ListenerCollection @eventName, string @fn, object @scope, GarsaVel.Core.BaseListener @options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection @eventName, GarsaVel.Core.Union<JsFunction, string> @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope)
        {
        }
        /// <summary>
        /// Visible three-argument UnBefore forms, with scope and no options.
        /// </summary>
        public void UnBefore(string @eventName, JsFunction @fn, object @scope)
        {
        }
        public void UnBefore(string[] @eventName, JsFunction @fn, object @scope)
        {
        }
        public void UnBefore(ListenerCollection @eventName, JsFunction @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope)
        {
        }
        public void UnBefore(string @eventName, string @fn, object @scope)
        {
        }
        public void UnBefore(string[] @eventName, string @fn, object @scope)
        {
        }
        public void UnBefore(ListenerCollection @eventName, string @fn, object @scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection @eventName, GarsaVel.Core.Union<JsFunction, string> @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, JsFunction @fn)
        {
        }
        public void UnBefore(string @eventName, JsFunction @fn)
        {
        }
        public void UnBefore(string[] @eventName, JsFunction @fn)
        {
        }
        public void UnBefore(ListenerCollection @eventName, JsFunction @fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], ListenerCollection> @eventName, string @fn)
        {
        }
        /// <summary>
        /// String-fn removal forms exist for UnAfter and UnBefore, but not for RemoveListener,
        /// which accepts only a JsFunction.
        /// </summary>
        public void UnBefore(string @eventName, string @fn)
        {
        }
        public void UnBefore(string[] @eventName, string @fn)
        {
        }
        public void UnBefore(ListenerCollection @eventName, string @fn)
        {
        }
        #endregion
    }
}
