/*
 * Gives server code a C# handle on the client class named by ClassName, "Ext.app.BaseController".
 * Each configuration value is a property whose getter and setter hand the client option name and a
 * private backing field to the inherited InvokeGetter, InvokeSetter or InvokeSetterFn, and keep
 * whatever the setter helper returns in that field. The constructors set initial values between
 * SuspendBinding and ResumeBinding(true), and build the listener and direct-event collections
 * through virtual factory methods whose results are cast to this class's own collection types. The
 * static methods forward a class name, a method name and an argument array to
 * ExtModel.InvokeStaticMethod. The remaining public methods form overload families keyed on
 * parameter types, and overloads that take a Union type are hidden from editor completion.
 */
using System;
using System.ComponentModel;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel
{
	/// <summary>
	/// Builds on ExtModel, which supplies the binding, getter/setter and static-call helpers used
	/// throughout. It implements IObservable through the explicit Listeners and DirectEvents
	/// properties further down.
	/// </summary>
	public  class AppBaseController : ExtModel, IObservable, IMixin, IIdentifiable, IRouteMixin
	{
		 /// <summary>
		 /// The same string is passed as the class name to each static InvokeStaticMethod call
		 /// below, so a change here should be matched there.
		 /// </summary>
		 public override string ClassName
		{
			get
			{
				return "Ext.app.BaseController";
			}
		}
    
		#region Constructors
		 /// <summary>
		 /// Runs base() first, then assigns the collections and starting values through their
		 /// property setters, so each one goes through the same setter helpers as any later
		 /// assignment.
		 /// </summary>
		 public AppBaseController ()
			: base()
		{
			
			// Everything assigned up to ResumeBinding(true) happens while binding is suspended.
			// Keep any new initial assignment inside this pair so it is handled like the others.
			this.SuspendBinding();
			// InitDirectEvents is virtual and runs before any derived constructor body, so an
			// override cannot rely on fields a subclass sets in its own constructor. Because of
			// the explicit cast, an override must return an AppBaseControllerDirectEventCollection
			// or a subclass of it. Any other DirectEventCollection throws InvalidCastException
			// here, while null passes the cast.
			this.DirectEvents = (AppBaseControllerDirectEventCollection)this.InitDirectEvents();
			 // Id starts as the literal text "undefined", not null, and is stored through the Id
			 // setter and its InvokeSetterFn call.
			 this.Id  = "undefined";
			 // IsObservable is a nullable bool, so starting it at true rather than leaving it null
			 // picks one of three distinct states.
			 this.IsObservable  = true;
			// Follows the same rules as the DirectEvents line. InitListeners is a virtual call
			// made during construction, and its result must be an
			// AppBaseControllerListenerCollection or a derived type, or the cast throws.
			this.Listeners = (AppBaseControllerListenerCollection)this.InitListeners();
			this.ResumeBinding(true);
			
			
		}
		#endregion
		#region Copy Constructor
		/// <summary>
		/// Copies each configuration value by reading src's public properties and writing this
		/// object's, so both the reads and the writes pass through the getter and setter helpers
		/// instead of touching the backing fields directly. Because it is protected internal, code
		/// outside this assembly and its subclasses reaches it through Clone.
		/// </summary>
		protected internal AppBaseController (AppBaseController src)
			: base(src)
		{
			
			this.SuspendBinding();
			// Reads src.Control, not src._control, so the value copied is whatever InvokeGetter
			// returns for src.
			this.Control = src.Control;
			this.HasListeners = src.HasListeners;
			this.Id = src.Id;
			this.IsObservable = src.IsObservable;
			this.Listen = src.Listen;
			// Unlike the default constructor, this creates no new collection. Listeners and
			// DirectEvents take whatever src's typed properties return, and those getters cast, so
			// src must hold collections of this class's types or null.
			this.Listeners = src.Listeners;
			this.Routes = src.Routes;
			this.DirectEvents = src.DirectEvents;
			this.ResumeBinding(true);
			
			
		}
		/// <summary>
		/// Goes through the copy constructor, which always builds a plain AppBaseController. A
		/// subclass that adds configuration needs its own Clone and copy constructor to get clones
		/// of its own type. The result is typed object, so callers cast it back.
		/// </summary>
		public override object Clone()
		{
			return new AppBaseController (this);
		}
		#endregion
		
		#region Listeners
		/// <summary>
		/// A typed view over the explicit IObservable.Listeners property. Reads cast the stored
		/// ListenerCollection to AppBaseControllerListenerCollection and writes pass straight
		/// through, so both names reach the same _listeners field.
		/// </summary>
		public virtual AppBaseControllerListenerCollection Listeners
		{
			// A stored null comes back as null. A ListenerCollection of another type makes this
			// cast throw InvalidCastException.
			get { return (AppBaseControllerListenerCollection)((IObservable)this).Listeners; }
			// This setter only accepts the typed collection. IObservable.Listeners, however, can
			// be given any ListenerCollection through an interface reference, and that would make
			// the getter above fail.
			set { ((IObservable)this).Listeners = value; }
		}
		
		/// <summary>
		/// Creates new ListenerCollection
		/// </summary>
		protected virtual ListenerCollection InitListeners()
		{
			
			// The default listener collection. Overrides replace what the default constructor
			// installs; the copy constructor does not call this.
			return new AppBaseControllerListenerCollection();
			
		}
		#endregion
		#region DirectEvents
		/// <summary>
		/// Follows the same pattern as Listeners: a typed cast over IObservable.DirectEvents that
		/// shares the _directEvents field with it.
		/// </summary>
		public virtual AppBaseControllerDirectEventCollection DirectEvents
		{
			get { return (AppBaseControllerDirectEventCollection)((IObservable)this).DirectEvents;}
			set { ((IObservable)this).DirectEvents = value; }
		}
		
		/// <summary>
		/// Creates new DirectEventCollection
		/// </summary>
		protected virtual DirectEventCollection InitDirectEvents()
		{
			
			// Only the default constructor calls this factory; the copy constructor takes
			// src.DirectEvents instead.
			return new AppBaseControllerDirectEventCollection();
			
		}
		#endregion
		
		/// <summary>
		/// Calls the client static method "capture" on the class named in ClassName, packing o, fn
		/// and scope into a three-element argument array in that order.
		/// </summary>
		public static void Capture (IObservableUtil o, JsFunction fn, object scope)
		{
			ExtModel.InvokeStaticMethod("Ext.app.BaseController", "capture", new object[]{@o, @fn, @scope});
		}
		
		/// <summary>
		/// Passes a two-element array rather than a three-element one with a null scope, so the
		/// forwarded call carries two arguments, not three.
		/// </summary>
		public static void Capture (IObservableUtil o, JsFunction fn)
		{
			ExtModel.InvokeStaticMethod("Ext.app.BaseController", "capture", new object[]{@o, @fn});
		}
		
		/// <summary>
		/// Forwards cls and listeners, in that order, as the arguments of the client static method
		/// "observe". The @ prefix is the C# verbatim-identifier marker and has no effect here,
		/// because none of these names is a keyword.
		/// </summary>
		public static void Observe (JsFunction cls, object listeners)
		{
			ExtModel.InvokeStaticMethod("Ext.app.BaseController", "observe", new object[]{@cls, @listeners});
		}
		
		/// <summary>
		/// Sends a one-element array, so o alone is forwarded to "releaseCapture".
		/// </summary>
		public static void ReleaseCapture (IObservableUtil o)
		{
			ExtModel.InvokeStaticMethod("Ext.app.BaseController", "releaseCapture", new object[]{@o});
		}
		
		#region Properties
		
		/// <summary>
		/// Backing field for Control. It starts at null and then holds the last value returned by
		/// InvokeSetterFn.
		/// </summary>
		private Object _control = null;
		
		/// <summary>
		/// Typed as object, so the compiler accepts any value and nothing at this level checks its
		/// shape.
		/// </summary>
		public virtual Object Control
		{
			get
			{
				
				// Passes the option name "control", the flag true and the current backing field to
				// InvokeGetter, and returns its result unchanged.
				return this.InvokeGetter<Object>("control", true, this._control);
			}
			set
			{
				
				// Hands InvokeSetterFn the option name, the client setter name "setControl", the
				// old field value and the new value. It stores the returned value, which later
				// reads pass to InvokeGetter.
				this._control = this.InvokeSetterFn<Object>("control", "setControl", this._control, value);
			}
		}
		
		private Object _hasListeners = null;
		
		/// <summary>
		/// Like IsObservable and the two collections, this uses InvokeSetter with a boolean flag
		/// rather than InvokeSetterFn with a client setter name.
		/// </summary>
		public virtual Object HasListeners
		{
			get
			{
				
				return this.InvokeGetter<Object>("hasListeners", true, this._hasListeners);
			}
			set
			{
				
				// Passes the flag true; only the two collection properties pass false.
				this._hasListeners = this.InvokeSetter<Object>("hasListeners", true, this._hasListeners, value);
			}
		}
		
		private String _id = null;
		
		/// <summary>
		/// Id is a string, so the default constructor's "undefined" and null are different values
		/// here.
		/// </summary>
		public virtual String Id
		{
			get
			{
				
				return this.InvokeGetter<String>("id", true, this._id);
			}
			set
			{
				
				// Pairs "id" with "setId"; Control, Listen and Routes follow the same
				// option-and-setter-name pattern.
				this._id = this.InvokeSetterFn<String>("id", "setId", this._id, value);
			}
		}
		
		private Boolean? _isObservable = null;
		
		/// <summary>
		/// Nullable, so null, true and false are three distinct states; the default constructor
		/// sets true.
		/// </summary>
		public virtual Boolean? IsObservable
		{
			get
			{
				
				return this.InvokeGetter<Boolean?>("isObservable", true, this._isObservable);
			}
			set
			{
				
				// Stores InvokeSetter's result, so after assignment the field holds the helper's
				// return value, which need not be value.
				this._isObservable = this.InvokeSetter<Boolean?>("isObservable", true, this._isObservable, value);
			}
		}
		
		private Object _listen = null;
		
		/// <summary>
		/// Held as object, like Control and Routes, so no type checks happen at this level.
		/// </summary>
		public virtual Object Listen
		{
			get
			{
				
				// Reads through InvokeGetter with the flag true, as Control, Routes and Id do.
				return this.InvokeGetter<Object>("listen", true, this._listen);
			}
			set
			{
				
				this._listen = this.InvokeSetterFn<Object>("listen", "setListen", this._listen, value);
			}
		}
		
		/// <summary>
		/// The single store behind both Listeners properties. The public typed one reaches it
		/// through the explicit interface property below.
		/// </summary>
		private ListenerCollection _listeners = null;
		
		/// <summary>
		/// An explicit interface implementation, reachable only through an IObservable reference.
		/// Inside the class, the typed Listeners property casts to IObservable to reach it.
		/// </summary>
		ListenerCollection IObservable.Listeners
		{
			get
			{
				
				// Passes false as the flag, unlike the plain configuration properties above, which
				// pass true.
				return this.InvokeGetter<ListenerCollection>("listeners", false, this._listeners);
			}
			set
			{
				
				this._listeners = this.InvokeSetter<ListenerCollection>("listeners", false, this._listeners, value);
			}
		}
		
		/// <summary>
		/// Backing field for Routes, null until assigned. The default constructor leaves it unset,
		/// while the copy constructor copies it from src.
		/// </summary>
		private Object _routes = null;
		
		public virtual Object Routes
		{
			get
			{
				
				return this.InvokeGetter<Object>("routes", true, this._routes);
			}
			set
			{
				
				// Pairs "routes" with "setRoutes"; the stored result is what the next read hands
				// to InvokeGetter.
				this._routes = this.InvokeSetterFn<Object>("routes", "setRoutes", this._routes, value);
			}
		}
		
		/// <summary>
		/// Backing field for both DirectEvents properties, null until the default constructor
		/// assigns the collection from InitDirectEvents.
		/// </summary>
		private DirectEventCollection _directEvents = null;
		/// <summary>
		/// An explicit interface member like IObservable.Listeners. It is reached through an
		/// IObservable cast, uses the same false flag and follows the same setter-stores-result
		/// rule.
		/// </summary>
		DirectEventCollection IObservable.DirectEvents
		{
			get
			{
				
				// The typed DirectEvents getter casts the value read here, so a null result stays
				// null and a collection of another type throws there.
				return this.InvokeGetter<DirectEventCollection>("directEvents", false, this._directEvents);
			}
			set
			{
				
				this._directEvents = this.InvokeSetter<DirectEventCollection>("directEvents", false, this._directEvents, value);
			}
		}
		#endregion
		
		#region Methods
		
		public void AddAfterListener ()
		{
		}
		
		public void AddBeforeListener ()
		{
		}
		
		public void ClearListeners ()
		{
		}
		
		public void ClearManagedListeners ()
		{
		}
		
		/// <summary>
		/// An ordinary method named Constructor, not a C# constructor, so calling it does not
		/// create an instance. The two overloads differ only in whether an AppBaseController config
		/// argument is passed.
		/// </summary>
		public void Constructor (AppBaseController config)
		{
		}
		
		public void Constructor ()
		{
		}
		
		/// <summary>
		/// EditorBrowsable(Never) hides this Union overload from editor completion lists, but it
		/// still compiles and can be called. The same attribute sits on each overload in this class
		/// that takes a Union parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void ControlFn (Union<string,object> selectors, object listeners)
		{
		}
		/// <summary>
		/// The Fn suffix keeps this method's name apart from the Control property, because C#
		/// rejects a method and a property with the same name in one class.
		/// </summary>
		public void ControlFn (string selectors, object listeners)
		{
		}
		/// <summary>
		/// A string argument binds to the string overload above rather than this one, since an
		/// identity conversion beats the conversion to object. Any other reference or boxed value
		/// lands here.
		/// </summary>
		public void ControlFn (object selectors, object listeners)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void ControlFn (Union<string,object> selectors)
		{
		}
		public void ControlFn (string selectors)
		{
		}
		/// <summary>
		/// The single-argument form of the same three-way split: string selectors, object
		/// selectors, or the hidden Union form.
		/// </summary>
		public void ControlFn (object selectors)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void EnableBubble (Union<string,string[]> eventNames)
		{
		}
		/// <summary>
		/// A lone string binds here and a string array binds to the string[] overload, because an
		/// exact match beats any conversion to the hidden Union form.
		/// </summary>
		public void EnableBubble (string eventNames)
		{
		}
		public void EnableBubble (string[] eventNames)
		{
		}
		
		/// <summary>
		/// The FireAction overloads drop trailing parameters in order: order first, then options,
		/// then scope. Every form keeps eventName, args and fn.
		/// </summary>
		public void FireAction (string eventName, object args, JsFunction fn, object scope, BaseListener options, string order)
		{
		}
		
		public void FireAction (string eventName, object args, JsFunction fn, object scope, BaseListener options)
		{
		}
		
		public void FireAction (string eventName, object args, JsFunction fn, object scope)
		{
		}
		
		public void FireAction (string eventName, object args, JsFunction fn)
		{
		}
		
		/// <summary>
		/// FireEventedAction varies fn over Union, JsFunction and string, and fnArgs over Union,
		/// object and bool, then drops fnArgs and finally scope. Each form with a Union parameter
		/// is hidden from completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FireEventedAction (string eventName, object args, Union<JsFunction,string> fn, object scope, Union<object,bool> fnArgs)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FireEventedAction (string eventName, object args, JsFunction fn, object scope, Union<object,bool> fnArgs)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FireEventedAction (string eventName, object args, string fn, object scope, Union<object,bool> fnArgs)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FireEventedAction (string eventName, object args, Union<JsFunction,string> fn, object scope, object fnArgs)
		{
		}
		public void FireEventedAction (string eventName, object args, JsFunction fn, object scope, object fnArgs)
		{
		}
		public void FireEventedAction (string eventName, object args, string fn, object scope, object fnArgs)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FireEventedAction (string eventName, object args, Union<JsFunction,string> fn, object scope, bool fnArgs)
		{
		}
		/// <summary>
		/// A bool fnArgs binds here rather than to the object overload, since bool matches exactly
		/// while object needs a boxing conversion.
		/// </summary>
		public void FireEventedAction (string eventName, object args, JsFunction fn, object scope, bool fnArgs)
		{
		}
		public void FireEventedAction (string eventName, object args, string fn, object scope, bool fnArgs)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FireEventedAction (string eventName, object args, Union<JsFunction,string> fn, object scope)
		{
		}
		public void FireEventedAction (string eventName, object args, JsFunction fn, object scope)
		{
		}
		public void FireEventedAction (string eventName, object args, string fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FireEventedAction (string eventName, object args, Union<JsFunction,string> fn)
		{
		}
		public void FireEventedAction (string eventName, object args, JsFunction fn)
		{
		}
		public void FireEventedAction (string eventName, object args, string fn)
		{
		}
		
		/// <summary>
		/// The Fn suffix separates this method from the Listen property, as with ControlFn. The
		/// controller argument is made optional by overloading, not by a default value.
		/// </summary>
		public void ListenFn (object to, AppController controller)
		{
		}
		
		public void ListenFn (object to)
		{
		}
		
		/// <summary>
		/// OnAfter crosses eventName types (Union, string, string[], ListenerCollection) with fn
		/// types (Union, JsFunction, string) at four, three and two parameters, dropping options
		/// and then scope. The visible forms avoid Union entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (string eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (string[] eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (ListenerCollection eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		/// <summary>
		/// A call such as OnAfter("load", handler, this, options), with handler typed JsFunction,
		/// binds here because each argument matches its parameter type exactly.
		/// </summary>
		public void OnAfter (string eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		public void OnAfter (string[] eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		public void OnAfter (ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (Union<string,string[],ListenerCollection> eventName, string fn, object scope, BaseListener options)
		{
		}
		/// <summary>
		/// Passing a string expression for fn selects this overload, an exact match, over the other
		/// fn forms.
		/// </summary>
		public void OnAfter (string eventName, string fn, object scope, BaseListener options)
		{
		}
		public void OnAfter (string[] eventName, string fn, object scope, BaseListener options)
		{
		}
		public void OnAfter (ListenerCollection eventName, string fn, object scope, BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (string eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (string[] eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (ListenerCollection eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope)
		{
		}
		public void OnAfter (string eventName, JsFunction fn, object scope)
		{
		}
		public void OnAfter (string[] eventName, JsFunction fn, object scope)
		{
		}
		public void OnAfter (ListenerCollection eventName, JsFunction fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (Union<string,string[],ListenerCollection> eventName, string fn, object scope)
		{
		}
		public void OnAfter (string eventName, string fn, object scope)
		{
		}
		public void OnAfter (string[] eventName, string fn, object scope)
		{
		}
		public void OnAfter (ListenerCollection eventName, string fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (string eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (string[] eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (ListenerCollection eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (Union<string,string[],ListenerCollection> eventName, JsFunction fn)
		{
		}
		/// <summary>
		/// The two-argument form for a single event name; a string array for eventName lands on the
		/// next overload instead.
		/// </summary>
		public void OnAfter (string eventName, JsFunction fn)
		{
		}
		public void OnAfter (string[] eventName, JsFunction fn)
		{
		}
		public void OnAfter (ListenerCollection eventName, JsFunction fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter (Union<string,string[],ListenerCollection> eventName, string fn)
		{
		}
		public void OnAfter (string eventName, string fn)
		{
		}
		public void OnAfter (string[] eventName, string fn)
		{
		}
		public void OnAfter (ListenerCollection eventName, string fn)
		{
		}
		
		/// <summary>
		/// OnBefore repeats OnAfter's grid of eventName types, fn types and arities one for one,
		/// with the same overloads hidden.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (string eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (string[] eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (ListenerCollection eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		/// <summary>
		/// The visible four-parameter form for a single event name and a JsFunction handler.
		/// </summary>
		public void OnBefore (string eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		public void OnBefore (string[] eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		public void OnBefore (ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (Union<string,string[],ListenerCollection> eventName, string fn, object scope, BaseListener options)
		{
		}
		public void OnBefore (string eventName, string fn, object scope, BaseListener options)
		{
		}
		public void OnBefore (string[] eventName, string fn, object scope, BaseListener options)
		{
		}
		public void OnBefore (ListenerCollection eventName, string fn, object scope, BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (string eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (string[] eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (ListenerCollection eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope)
		{
		}
		public void OnBefore (string eventName, JsFunction fn, object scope)
		{
		}
		public void OnBefore (string[] eventName, JsFunction fn, object scope)
		{
		}
		public void OnBefore (ListenerCollection eventName, JsFunction fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (Union<string,string[],ListenerCollection> eventName, string fn, object scope)
		{
		}
		public void OnBefore (string eventName, string fn, object scope)
		{
		}
		public void OnBefore (string[] eventName, string fn, object scope)
		{
		}
		public void OnBefore (ListenerCollection eventName, string fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (string eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (string[] eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (ListenerCollection eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (Union<string,string[],ListenerCollection> eventName, JsFunction fn)
		{
		}
		public void OnBefore (string eventName, JsFunction fn)
		{
		}
		public void OnBefore (string[] eventName, JsFunction fn)
		{
		}
		public void OnBefore (ListenerCollection eventName, JsFunction fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore (Union<string,string[],ListenerCollection> eventName, string fn)
		{
		}
		public void OnBefore (string eventName, string fn)
		{
		}
		public void OnBefore (string[] eventName, string fn)
		{
		}
		public void OnBefore (ListenerCollection eventName, string fn)
		{
		}
		
		/// <summary>
		/// RemoveAfterListener and RemoveBeforeListener take no arguments, unlike RemoveListener
		/// below.
		/// </summary>
		public void RemoveAfterListener ()
		{
		}
		
		public void RemoveBeforeListener ()
		{
		}
		
		/// <summary>
		/// RemoveListener accepts only a string eventName and a JsFunction fn, with scope as the
		/// sole optional trailing argument.
		/// </summary>
		public void RemoveListener (string eventName, JsFunction fn, object scope)
		{
		}
		
		public void RemoveListener (string eventName, JsFunction fn)
		{
		}
		
		/// <summary>
		/// RemoveManagedListener crosses item types (Union, IObservableUtil, Element) with ename
		/// types (Union, ListenerCollection, string) at four, three and two parameters, dropping
		/// scope and then fn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener (Union<IObservableUtil,Element> item, Union<ListenerCollection,string> ename, JsFunction fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener (IObservableUtil item, Union<ListenerCollection,string> ename, JsFunction fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener (Element item, Union<ListenerCollection,string> ename, JsFunction fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener (Union<IObservableUtil,Element> item, ListenerCollection ename, JsFunction fn, object scope)
		{
		}
		/// <summary>
		/// The visible form for an IObservableUtil item with the listeners given as a collection.
		/// </summary>
		public void RemoveManagedListener (IObservableUtil item, ListenerCollection ename, JsFunction fn, object scope)
		{
		}
		public void RemoveManagedListener (Element item, ListenerCollection ename, JsFunction fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener (Union<IObservableUtil,Element> item, string ename, JsFunction fn, object scope)
		{
		}
		public void RemoveManagedListener (IObservableUtil item, string ename, JsFunction fn, object scope)
		{
		}
		public void RemoveManagedListener (Element item, string ename, JsFunction fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener (Union<IObservableUtil,Element> item, Union<ListenerCollection,string> ename, JsFunction fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener (IObservableUtil item, Union<ListenerCollection,string> ename, JsFunction fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener (Element item, Union<ListenerCollection,string> ename, JsFunction fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener (Union<IObservableUtil,Element> item, ListenerCollection ename, JsFunction fn)
		{
		}
		public void RemoveManagedListener (IObservableUtil item, ListenerCollection ename, JsFunction fn)
		{
		}
		public void RemoveManagedListener (Element item, ListenerCollection ename, JsFunction fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener (Union<IObservableUtil,Element> item, string ename, JsFunction fn)
		{
		}
		public void RemoveManagedListener (IObservableUtil item, string ename, JsFunction fn)
		{
		}
		public void RemoveManagedListener (Element item, string ename, JsFunction fn)
		{
		}
		
		/// <summary>
		/// The shortest forms take only item and ename, leaving out both fn and scope.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener (Union<IObservableUtil,Element> item, Union<ListenerCollection,string> ename)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener (IObservableUtil item, Union<ListenerCollection,string> ename)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener (Element item, Union<ListenerCollection,string> ename)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener (Union<IObservableUtil,Element> item, ListenerCollection ename)
		{
		}
		public void RemoveManagedListener (IObservableUtil item, ListenerCollection ename)
		{
		}
		public void RemoveManagedListener (Element item, ListenerCollection ename)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener (Union<IObservableUtil,Element> item, string ename)
		{
		}
		public void RemoveManagedListener (IObservableUtil item, string ename)
		{
		}
		public void RemoveManagedListener (Element item, string ename)
		{
		}
		
		/// <summary>
		/// ResumeEvent and SuspendEvent take eventName as object, so the compiler accepts any value
		/// there.
		/// </summary>
		public void ResumeEvent (object eventName)
		{
		}
		
		/// <summary>
		/// ResumeEvents has a bool form and a parameterless form, whereas SuspendEvents below is
		/// declared only with its bool parameter.
		/// </summary>
		public void ResumeEvents (bool discardQueue)
		{
		}
		
		public void ResumeEvents ()
		{
		}
		
		public void SuspendEvent (object eventName)
		{
		}
		
		/// <summary>
		/// queueSuspended must always be given, because no overload omits it.
		/// </summary>
		public void SuspendEvents (bool queueSuspended)
		{
		}
		
		/// <summary>
		/// UnAfter mirrors OnAfter's overload grid parameter for parameter, including which forms
		/// are hidden.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (string eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (string[] eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (ListenerCollection eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		public void UnAfter (string eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		public void UnAfter (string[] eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		public void UnAfter (ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (Union<string,string[],ListenerCollection> eventName, string fn, object scope, BaseListener options)
		{
		}
		public void UnAfter (string eventName, string fn, object scope, BaseListener options)
		{
		}
		public void UnAfter (string[] eventName, string fn, object scope, BaseListener options)
		{
		}
		public void UnAfter (ListenerCollection eventName, string fn, object scope, BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (string eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (string[] eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (ListenerCollection eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope)
		{
		}
		public void UnAfter (string eventName, JsFunction fn, object scope)
		{
		}
		public void UnAfter (string[] eventName, JsFunction fn, object scope)
		{
		}
		public void UnAfter (ListenerCollection eventName, JsFunction fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (Union<string,string[],ListenerCollection> eventName, string fn, object scope)
		{
		}
		public void UnAfter (string eventName, string fn, object scope)
		{
		}
		public void UnAfter (string[] eventName, string fn, object scope)
		{
		}
		public void UnAfter (ListenerCollection eventName, string fn, object scope)
		{
		}
		
		/// <summary>
		/// The two-parameter UnAfter forms, without scope or options.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (string eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (string[] eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (ListenerCollection eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (Union<string,string[],ListenerCollection> eventName, JsFunction fn)
		{
		}
		public void UnAfter (string eventName, JsFunction fn)
		{
		}
		public void UnAfter (string[] eventName, JsFunction fn)
		{
		}
		public void UnAfter (ListenerCollection eventName, JsFunction fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter (Union<string,string[],ListenerCollection> eventName, string fn)
		{
		}
		public void UnAfter (string eventName, string fn)
		{
		}
		public void UnAfter (string[] eventName, string fn)
		{
		}
		public void UnAfter (ListenerCollection eventName, string fn)
		{
		}
		
		/// <summary>
		/// UnBefore mirrors OnBefore's overload grid in the same way that UnAfter mirrors OnAfter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (string eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (string[] eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (ListenerCollection eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		public void UnBefore (string eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		public void UnBefore (string[] eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		public void UnBefore (ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (Union<string,string[],ListenerCollection> eventName, string fn, object scope, BaseListener options)
		{
		}
		public void UnBefore (string eventName, string fn, object scope, BaseListener options)
		{
		}
		public void UnBefore (string[] eventName, string fn, object scope, BaseListener options)
		{
		}
		public void UnBefore (ListenerCollection eventName, string fn, object scope, BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (string eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (string[] eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (ListenerCollection eventName, Union<JsFunction,string> fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope)
		{
		}
		public void UnBefore (string eventName, JsFunction fn, object scope)
		{
		}
		public void UnBefore (string[] eventName, JsFunction fn, object scope)
		{
		}
		public void UnBefore (ListenerCollection eventName, JsFunction fn, object scope)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (Union<string,string[],ListenerCollection> eventName, string fn, object scope)
		{
		}
		public void UnBefore (string eventName, string fn, object scope)
		{
		}
		public void UnBefore (string[] eventName, string fn, object scope)
		{
		}
		public void UnBefore (ListenerCollection eventName, string fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (string eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (string[] eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (ListenerCollection eventName, Union<JsFunction,string> fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (Union<string,string[],ListenerCollection> eventName, JsFunction fn)
		{
		}
		/// <summary>
		/// A single event name with a JsFunction handler binds here, since both arguments are exact
		/// matches.
		/// </summary>
		public void UnBefore (string eventName, JsFunction fn)
		{
		}
		public void UnBefore (string[] eventName, JsFunction fn)
		{
		}
		public void UnBefore (ListenerCollection eventName, JsFunction fn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore (Union<string,string[],ListenerCollection> eventName, string fn)
		{
		}
		public void UnBefore (string eventName, string fn)
		{
		}
		public void UnBefore (string[] eventName, string fn)
		{
		}
		/// <summary>
		/// The last of the visible UnBefore forms: a ListenerCollection as eventName with fn given
		/// as a string.
		/// </summary>
		public void UnBefore (ListenerCollection eventName, string fn)
		{
		}
		#endregion
	}
}
