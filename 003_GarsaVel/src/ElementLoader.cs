using System;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
namespace GarsaVel
{
	/// <summary>
	/// A class used to load remote content to an Element.
	/// </summary>
	public class ElementLoader : GarsaVel.Core.ExtModel, IObservableUtil
	{
		/// <summary>
		/// The client-side class name.
		/// </summary>
		public override string ClassName
		{
			get
			{
				// This exact string is repeated in the four static helpers at the end of the
				// class. Changing it here alone leaves those calls naming the old client class.
				return "Ext.ElementLoader";
			}
		}

		public ElementLoader()
		{
			// Every assignment from here to the ResumeBinding call at the end runs while binding
			// is suspended. A new default belongs between the two calls. The resume call is not
			// inside a finally block, so a setter that throws here skips it.
			this.SuspendBinding();
			// Union<bool, object> accepts false into its bool arm. Assigning an options object
			// instead would select the object arm, which the property comment describes as options
			// for the request call.
			this.AutoLoad = false;
			// InitDirectEvents is virtual and is called from this base constructor. A subclass
			// override therefore runs before that subclass's own constructor body and cannot rely
			// on anything that body sets. Its result is cast to
			// ElementLoaderDirectEventCollection, so an override that returns any other
			// DirectEventCollection makes this line throw InvalidCastException.
			this.DirectEvents = (ElementLoaderDirectEventCollection)this.InitDirectEvents();
			// IsLoader and IsObservable are the only options this constructor sets to true. The
			// copy constructor copies whatever the source holds instead of resetting them.
			this.IsLoader = true;
			this.IsObservable = true;
			// The rule for InitDirectEvents applies here too. The override runs before a subclass
			// constructor body, and its result must be an ElementLoaderListenerCollection or the
			// cast on this line throws InvalidCastException.
			this.Listeners = (ElementLoaderListenerCollection)this.InitListeners();
			// LoadMask starts as the bool false, not as a message string. Assigning a string
			// selects the other arm of the union.
			this.LoadMask = false;
			// Scripts is a nullable bool, so false is an explicit value here, distinct from the
			// null an unassigned option holds.
			this.Scripts = false;
			// This closes the suspension opened at the top of the constructor. The copy
			// constructor ends with the same call and the same true argument, so the two
			// constructors should be kept alike.
			this.ResumeBinding( true );
		}

		/// <summary>
		/// The base copy constructor runs first, then each option is copied through its own
		/// property setter. Every copied value therefore passes through InvokeSetter, or
		/// InvokeSetterFn for Target, just as a fresh assignment would. InitListeners and
		/// InitDirectEvents are not called on this path; the collections are taken from src.
		/// </summary>
		protected internal ElementLoader( ElementLoader src ) : base( src )
		{
			this.SuspendBinding();
			// An option added to this class must also be added to this list. Otherwise this
			// constructor does not carry it over, and Clone returns a copy without it.
			this.AjaxOptions = src.AjaxOptions;
			this.AutoLoad = src.AutoLoad;
			this.BaseParams = src.BaseParams;
			this.Callback = src.Callback;
			this.Failure = src.Failure;
			this.HasListeners = src.HasListeners;
			this.IsLoader = src.IsLoader;
			this.IsObservable = src.IsObservable;
			// This reads src through the typed Listeners getter, which casts. If the source's
			// stored collection is not an ElementLoaderListenerCollection, this line throws before
			// the copy is finished.
			this.Listeners = src.Listeners;
			this.LoadMask = src.LoadMask;
			this.Params = src.Params;
			this.Renderer = src.Renderer;
			this.RendererScope = src.RendererScope;
			this.Scope = src.Scope;
			this.Scripts = src.Scripts;
			this.Success = src.Success;
			// Target is the only option whose setter calls InvokeSetterFn with the "setTarget"
			// name. Copying it takes that path instead of plain InvokeSetter.
			this.Target = src.Target;
			this.Url = src.Url;
			// DirectEvents is copied last, after all plain options. Like Listeners, it is read
			// through a casting getter, so a source holding another DirectEventCollection type
			// makes this line throw.
			this.DirectEvents = src.DirectEvents;
			// This pairs with the SuspendBinding call at the top of this constructor and matches
			// the ResumeBinding(true) that ends the public constructor.
			this.ResumeBinding( true );
		}

		/// <summary>
		/// Creates a copy of this loader.
		/// </summary>
		public override object Clone()
		{
			// This always builds exactly an ElementLoader. A subclass that inherits this Clone
			// gets a base-class copy, without its own type or its own fields, so subclasses need
			// an override that calls their own copy constructor.
			return new ElementLoader( this );
		}

		/// <summary>
		/// Client-side event listeners.
		/// </summary>
		public virtual ElementLoaderListenerCollection Listeners
		{
			get
			{
				// The interface property stores a general ListenerCollection, and this cast is
				// what narrows it. It throws InvalidCastException if anything other than an
				// ElementLoaderListenerCollection was assigned through IObservable.Listeners
				// directly.
				return (ElementLoaderListenerCollection)( (IObservable)this ).Listeners;
			}
			set
			{
				( (IObservable)this ).Listeners = value;
			}
		}

		/// <summary>
		/// This returns a new collection on each call. The public constructor calls it once and the
		/// copy constructor never does, so an override affects only instances built with the public
		/// constructor.
		/// </summary>
		protected virtual GarsaVel.Core.ListenerCollection InitListeners()
		{
			return new ElementLoaderListenerCollection();
		}

		/// <summary>
		/// Server-side event handlers.
		/// </summary>
		public virtual ElementLoaderDirectEventCollection DirectEvents
		{
			get
			{
				// The interface property stores a general DirectEventCollection, and this cast
				// narrows it. It throws InvalidCastException if another collection type was
				// assigned through IObservable.DirectEvents directly.
				return (ElementLoaderDirectEventCollection)( (IObservable)this ).DirectEvents;
			}
			set
			{
				( (IObservable)this ).DirectEvents = value;
			}
		}

		/// <summary>
		/// This returns a new collection on each call. Only the public constructor calls it; clones
		/// take the source's DirectEvents instead.
		/// </summary>
		protected virtual GarsaVel.Core.DirectEventCollection InitDirectEvents()
		{
			return new ElementLoaderDirectEventCollection();
		}

		#region Properties

		/// <summary>
		/// (optional) An object containing properties which are passed to <see cref="M:Ext.data.Connection.request(Ext.Object)"/> as
		/// AJAX options.
		/// </summary>
		public virtual AjaxOptionsModel AjaxOptions
		{
			get
			{
				// The string key "ajaxOptions" does not depend on the C# property name, so
				// renaming the property leaves the key unchanged.
				return this.InvokeGetter( "ajaxOptions", false, this._ajaxOptions );
			}
			set
			{
				// The field takes whatever InvokeSetter returns, not value itself, so the stored
				// object can differ from the one passed in. Every setter in this region follows
				// the same pattern.
				this._ajaxOptions = this.InvokeSetter( "ajaxOptions", false, this._ajaxOptions, value );
			}
		}

		/// <summary>
		/// This stays null under the public constructor, which never assigns AjaxOptions.
		/// </summary>
		private AjaxOptionsModel _ajaxOptions;

		/// <summary>
		/// True to have the loader make a request as soon as it is created.
		/// This argument can also be a set of options that will be passed to the request call.
		/// </summary>
		public virtual GarsaVel.Core.Union<bool, object> AutoLoad
		{
			get
			{
				// The second argument is false here, as for most options. Only hasListeners,
				// isLoader, isObservable, listeners-free target and the flag group below pass
				// true: hasListeners, isLoader, isObservable and target.
				return this.InvokeGetter( "autoLoad", false, this._autoLoad );
			}
			set
			{
				// With the constructor default of false, this field starts in the bool arm.
				// Assigning an options object moves it to the object arm.
				this._autoLoad = this.InvokeSetter( "autoLoad", false, this._autoLoad, value );
			}
		}

		/// <summary>
		/// The copy constructor carries this field over whichever arm it holds.
		/// </summary>
		private GarsaVel.Core.Union<bool, object> _autoLoad;

		/// <summary>
		/// (optional) An object containing properties which may be used to construct XTemplate at the time load method.
		/// </summary>
		public virtual GarsaVel.Core.JsObject BaseParams
		{
			get
			{
				// BaseParams and Params are both JsObject options. The Params comment describes it
				// as an override for these values.
				return this.InvokeGetter( "baseParams", false, this._baseParams );
			}
			set
			{
				// The field stores InvokeSetter's result rather than value directly.
				this._baseParams = this.InvokeSetter( "baseParams", false, this._baseParams, value );
			}
		}

		/// <summary>
		/// This stays null under the public constructor, which sets no base parameters.
		/// </summary>
		private GarsaVel.Core.JsObject _baseParams;

		/// <summary>
		/// (optional) A callback to execute after the content is loaded whether
		/// load success or not
		/// </summary>
		public virtual GarsaVel.Core.JsFunction Callback
		{
			get
			{
				// Callback is one of three separate JsFunction options, alongside Success and
				// Failure. The public constructor sets none of them, and the copy constructor
				// copies all three.
				return this.InvokeGetter( "callback", false, this._callback );
			}
			set
			{
				// The stored function is InvokeSetter's result, not necessarily the instance
				// passed in.
				this._callback = this.InvokeSetter( "callback", false, this._callback, value );
			}
		}

		/// <summary>
		/// This stays null unless assigned; no constructor default exists.
		/// </summary>
		private GarsaVel.Core.JsFunction _callback;

		/// <summary>
		/// (optional) A callback to execute when load fails.
		/// </summary>
		public virtual GarsaVel.Core.JsFunction Failure
		{
			get
			{
				// Failure is independent of Callback. Setting one does not set the other, and
				// Scope is documented as applying to Failure but not to Callback.
				return this.InvokeGetter( "failure", false, this._failure );
			}
			set
			{
				// The stored value is InvokeSetter's result.
				this._failure = this.InvokeSetter( "failure", false, this._failure, value );
			}
		}

		/// <summary>
		/// This stays null unless assigned.
		/// </summary>
		private GarsaVel.Core.JsFunction _failure;

		/// <summary>
		/// Check if has usuable listeners.
		/// </summary>
		public virtual object HasListeners
		{
			get
			{
				// HasListeners is typed object rather than bool. Its key is passed with true, the
				// same as isLoader, isObservable and target.
				return this.InvokeGetter( "hasListeners", true, this._hasListeners );
			}
			set
			{
				// The copy constructor copies this value directly rather than deriving it from the
				// copied Listeners. A clone therefore reports whatever the source held.
				this._hasListeners = this.InvokeSetter( "hasListeners", true, this._hasListeners, value );
			}
		}

		/// <summary>
		/// The field is object-typed, so the compiler accepts any value here; the public
		/// constructor never assigns it.
		/// </summary>
		private object _hasListeners;

		/// <summary>
		/// True to identify this object as a loader.
		/// </summary>
		public virtual System.Boolean? IsLoader
		{
			get
			{
				// The second argument is true, and the public constructor sets this option to true
				// as well.
				return this.InvokeGetter( "isLoader", true, this._isLoader );
			}
			set
			{
				// The stored value is InvokeSetter's result, so a later read may differ from what
				// was assigned.
				this._isLoader = this.InvokeSetter( "isLoader", true, this._isLoader, value );
			}
		}

		private System.Boolean? _isLoader;

		/// <summary>
		/// True to identify this object as observable.
		/// </summary>
		public virtual System.Boolean? IsObservable
		{
			get
			{
				// The second argument is true, as for isLoader; the public constructor also sets
				// this option to true.
				return this.InvokeGetter( "isObservable", true, this._isObservable );
			}
			set
			{
				this._isObservable = this.InvokeSetter( "isObservable", true, this._isObservable, value );
			}
		}

		/// <summary>
		/// This is a nullable bool, so null, false and true are three separate states. Only true is
		/// set by the public constructor.
		/// </summary>
		private System.Boolean? _isObservable;

		GarsaVel.Core.ListenerCollection IObservable.Listeners
		{
			// The key "listeners" is the same one the public Listeners property reaches through
			// this member.
			get
			{
				// This explicit interface member is the only reader of _listeners. The typed
				// public Listeners property reads and writes through it, so both routes reach the
				// same field.
				return this.InvokeGetter( "listeners", false, this._listeners );
			}
			set
			{
				// Both the typed property and direct interface assignment store here through
				// InvokeSetter.
				this._listeners = this.InvokeSetter( "listeners", false, this._listeners, value );
			}
		}

		/// <summary>
		/// The field is declared as the general ListenerCollection so the interface can store any
		/// listener collection. The narrower ElementLoaderListenerCollection type is enforced only
		/// by the cast in the public Listeners getter.
		/// </summary>
		private GarsaVel.Core.ListenerCollection _listeners;

		/// <summary>
		/// True to mask the update element during loading or
		/// the message to display.
		/// The loadmask config option of the Updater object will always take
		/// precedence (Defaults to False, maskDisabled:false). If True, maskDisabled will be set True.
		/// </summary>
		public virtual GarsaVel.Core.Union<bool, string> LoadMask
		{
			get
			{
				// LoadMask holds either a bool or a string message. The public constructor starts
				// it at false.
				return this.InvokeGetter( "loadMask", false, this._loadMask );
			}
			set
			{
				// The field stores InvokeSetter's result, so the arm it holds follows that result,
				// not the assignment alone.
				this._loadMask = this.InvokeSetter( "loadMask", false, this._loadMask, value );
			}
		}

		/// <summary>
		/// The copy constructor carries this field over whichever arm it holds.
		/// </summary>
		private GarsaVel.Core.Union<bool, string> _loadMask;

		/// <summary>
		/// (optional) Params override to <seealso cref="P:GarsaVel.ElementLoader.BaseParams"/>. Config to pass params object or directly  use this class when have calling <see cref="M:GarsaVel.ElementLoader.Load(System.Object)"/> function.
		/// </summary>
		public virtual GarsaVel.Core.JsObject Params
		{
			get
			{
				// Params is a separate option from BaseParams, with its own "params" key. Both are
				// copied by the copy constructor.
				return this.InvokeGetter( "params", false, this._params );
			}
			set
			{
				// The field stores InvokeSetter's result rather than value.
				this._params = this.InvokeSetter( "params", false, this._params, value );
			}
		}

		/// <summary>
		/// This stays null under the public constructor.
		/// </summary>
		private GarsaVel.Core.JsObject _params;

		/// <summary>
		/// (optional) Callback for processing the remote XHR result.
		/// Called with the XHR result (for .load() and not  for .refresh()), <see cref="P:GarsaVel.ElementLoader.RendererScope"/> (or scope) and the element to load.
		/// </summary>
		public virtual GarsaVel.Core.JsFunction Renderer
		{
			get
			{
				// Renderer has its own scope option, RendererScope. Scope applies to Success and
				// Failure, so changing Scope does not affect the renderer.
				return this.InvokeGetter( "renderer", false, this._renderer );
			}
			set
			{
				// The stored function is InvokeSetter's result.
				this._renderer = this.InvokeSetter( "renderer", false, this._renderer, value );
			}
		}

		/// <summary>
		/// This stays null unless assigned; no constructor sets a renderer.
		/// </summary>
		private GarsaVel.Core.JsFunction _renderer;

		/// <summary>
		/// The URL to retrieve the content from.
		/// </summary>
		public virtual System.String Url
		{
			get
			{
				// Url has no constructor default, so it stays null until assigned.
				return this.InvokeGetter( "url", false, this._url );
			}
			set
			{
				// The field stores InvokeSetter's result, which may differ from the string passed
				// in.
				this._url = this.InvokeSetter( "url", false, this._url, value );
			}
		}

		/// <summary>
		/// The copy constructor copies this field like any other option.
		/// </summary>
		private System.String _url;

		/// <summary>
		/// (optional)  Scope for <see cref="P:GarsaVel.ElementLoader.Success"/> and <see cref="P:GarsaVel.ElementLoader.Failure"/> functions.
		/// </summary>
		public virtual object Scope
		{
			get
			{
				// Scope is object-typed, so any value compiles. It applies to Success and Failure,
				// not to Renderer.
				return this.InvokeGetter( "scope", false, this._scope );
			}
			set
			{
				// The stored value is InvokeSetter's result.
				this._scope = this.InvokeSetter( "scope", false, this._scope, value );
			}
		}

		/// <summary>
		/// This stays null unless assigned.
		/// </summary>
		private object _scope;

		/// <summary>
		/// (optional) Scope for renderer function
		/// </summary>
		public virtual object RendererScope
		{
			get
			{
				// RendererScope is kept apart from Scope under its own "rendererScope" key.
				return this.InvokeGetter( "rendererScope", false, this._rendererScope );
			}
			set
			{
				// The stored value is InvokeSetter's result.
				this._rendererScope = this.InvokeSetter( "rendererScope", false, this._rendererScope, value );
			}
		}

		/// <summary>
		/// This stays null unless assigned.
		/// </summary>
		private object _rendererScope;

		/// <summary>
		/// (optional) <strong>If the url returns HTML</strong>, this is used to set the scripts to true in order
		/// to execute any &lt;script&gt; tags appearing in the response.
		/// </summary>
		public virtual System.Boolean? Scripts
		{
			get
			{
				// The public constructor sets this to false explicitly, so an unassigned null is
				// seen only on instances where it was cleared afterwards.
				return this.InvokeGetter( "scripts", false, this._scripts );
			}
			set
			{
				// The field stores InvokeSetter's result, so assigning null may not leave null
				// stored.
				this._scripts = this.InvokeSetter( "scripts", false, this._scripts, value );
			}
		}

		/// <summary>
		/// This nullable bool has three states, and the constructor default is false.
		/// </summary>
		private System.Boolean? _scripts;

		GarsaVel.Core.DirectEventCollection IObservable.DirectEvents
		{
			get
			{
				// This explicit interface member is the only reader of _directEvents. The typed
				// public DirectEvents property goes through it, so assigning by either route
				// updates the same field.
				return this.InvokeGetter( "directEvents", false, this._directEvents );
			}
			set
			{
				this._directEvents = this.InvokeSetter( "directEvents", false, this._directEvents, value );
			}
		}

		/// <summary>
		/// The field is declared as the general DirectEventCollection. The narrower type is checked
		/// only when the public DirectEvents getter casts it.
		/// </summary>
		private GarsaVel.Core.DirectEventCollection _directEvents;

		/// <summary>
		/// (optional) A callback that receives two arguments, a success flag and
		/// the <see cref="P:GarsaVel.ElementLoader.Target"/> element.
		/// </summary>
		public virtual GarsaVel.Core.JsFunction Success
		{
			get
			{
				// Success is separate from Callback; both are JsFunction options copied by the
				// copy constructor.
				return this.InvokeGetter( "success", false, this._success );
			}
			set
			{
				// The stored function is InvokeSetter's result.
				this._success = this.InvokeSetter( "success", false, this._success, value );
			}
		}

		/// <summary>
		/// This stays null unless assigned.
		/// </summary>
		private GarsaVel.Core.JsFunction _success;

		/// <summary>
		/// The target element for the loader.
		/// </summary>
		public virtual GarsaVel.Core.Union<object, Element, System.String> Target
		{
			get
			{
				// The getter passes true like the other flagged options, but the setter below is
				// the only one in the class that uses InvokeSetterFn.
				return this.InvokeGetter( "target", true, this._target );
			}
			set
			{
				// "setTarget" is the lower-camel form of the SetTarget methods declared in this
				// class. Every other option uses plain InvokeSetter, which takes no such method
				// name.
				this._target = this.InvokeSetterFn( "target", "setTarget", this._target, value );
			}
		}

		/// <summary>
		/// This is a union of object, Element and string. The public constructor leaves it unset,
		/// and the copy constructor carries it over through the setter above.
		/// </summary>
		private GarsaVel.Core.Union<object, Element, System.String> _target;
		#endregion

		/// <summary>
		/// <para>Abort the current server request.</para>
		/// </summary>
		public void Abort()
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void AddAfterListener()
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void AddBeforeListener()
		{
		}

		/// <summary>
		/// <para>Removes all listeners for this object including the managed listeners</para>
		/// </summary>
		public void ClearListeners()
		{
		}

		/// <summary>
		/// <para>Removes all managed listeners for this object.</para>
		/// </summary>
		public void ClearManagedListeners()
		{
		}

		/// <summary>
		/// <para>Removes listeners that were added by the mon method.</para>
		/// </summary>
		public void Destroy()
		{
		}

		/// <summary>
		/// <para>Sets observable events that should be bubbled to parent Observables</para>
		/// </summary>
		/// <param name="eventNames">
		/// <para>Either an array of event names, or a single event name. may contain &quot;*&quot; or &quot;?&quot; wildcards.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void EnableBubble( GarsaVel.Core.Union<System.String, System.String[]> eventNames )
		{
		}

		/// <summary>
		/// <para>Sets observable events that should be bubbled to parent Observables</para>
		/// </summary>
		/// <param name="eventNames">
		/// <para>Either an array of event names, or a single event name. may contain &quot;*&quot; or &quot;?&quot; wildcards.</para>
		/// </param>
		public void EnableBubble( System.String eventNames )
		{
		}

		/// <summary>
		/// <para>Sets observable events that should be bubbled to parent Observables</para>
		/// </summary>
		/// <param name="eventNames">
		/// <para>Either an array of event names, or a single event name. may contain &quot;*&quot; or &quot;?&quot; wildcards.</para>
		/// </param>
		public void EnableBubble( System.String[] eventNames )
		{
		}

		/// <summary>
		/// <para>Fires the specified event and then executes the given action function.</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name.</para>
		/// </param>
		/// <param name="args">
		/// <para>The arguments.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The event handler.</para>
		/// </param>
		/// <param name="scope">
		/// <para>The event scope.</para>
		/// </param>
		/// <param name="options">
		/// <para>The event options.</para>
		/// </param>
		/// <param name="order">
		/// <para><c>&apos;current&apos;</c>, <c>&apos;before&apos;</c>, or <c>&apos;after&apos;</c>.</para>
		/// </param>
		public void FireAction( System.String eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options, System.String order )
		{
		}

		/// <summary>
		/// <para>Fires the specified event and then executes the given action function.</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name.</para>
		/// </param>
		/// <param name="args">
		/// <para>The arguments.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The event handler.</para>
		/// </param>
		/// <param name="scope">
		/// <para>The event scope.</para>
		/// </param>
		/// <param name="options">
		/// <para>The event options.</para>
		/// </param>
		public void FireAction( System.String eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Fires the specified event and then executes the given action function.</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name.</para>
		/// </param>
		/// <param name="args">
		/// <para>The arguments.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The event handler.</para>
		/// </param>
		/// <param name="scope">
		/// <para>The event scope.</para>
		/// </param>
		public void FireAction( System.String eventName, object args, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Fires the specified event and then executes the given action function.</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name.</para>
		/// </param>
		/// <param name="args">
		/// <para>The arguments.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The event handler.</para>
		/// </param>
		public void FireAction( System.String eventName, object args, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Used to fire custom event that processes its arguments as JsArguments</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name</para>
		/// </param>
		/// <param name="args">
		/// <para>The args</para>
		/// </param>
		/// <param name="fn">
		/// <para>What JsFunction will be fired</para>
		/// </param>
		/// <param name="scope">
		/// <para>The scope which JsFunction has been fired</para>
		/// </param>
		/// <param name="fnArgs">
		/// <para>JsArguments instance</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void FireEventedAction( System.String eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.Union<object, System.Boolean> fnArgs )
		{
		}

		/// <summary>
		/// <para>Used to fire custom event that processes its arguments as JsArguments</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name</para>
		/// </param>
		/// <param name="args">
		/// <para>The args</para>
		/// </param>
		/// <param name="fn">
		/// <para>What JsFunction will be fired</para>
		/// </param>
		/// <param name="scope">
		/// <para>The scope which JsFunction has been fired</para>
		/// </param>
		/// <param name="fnArgs">
		/// <para>JsArguments instance</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void FireEventedAction( System.String eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.Union<object, System.Boolean> fnArgs )
		{
		}

		/// <summary>
		/// <para>Used to fire custom event that processes its arguments as JsArguments</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name</para>
		/// </param>
		/// <param name="args">
		/// <para>The args</para>
		/// </param>
		/// <param name="fn">
		/// <para>What JsFunction will be fired</para>
		/// </param>
		/// <param name="scope">
		/// <para>The scope which JsFunction has been fired</para>
		/// </param>
		/// <param name="fnArgs">
		/// <para>JsArguments instance</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void FireEventedAction( System.String eventName, object args, System.String fn, object scope, GarsaVel.Core.Union<object, System.Boolean> fnArgs )
		{
		}

		/// <summary>
		/// <para>Used to fire custom event that processes its arguments as JsArguments</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name</para>
		/// </param>
		/// <param name="args">
		/// <para>The args</para>
		/// </param>
		/// <param name="fn">
		/// <para>What JsFunction will be fired</para>
		/// </param>
		/// <param name="scope">
		/// <para>The scope which JsFunction has been fired</para>
		/// </param>
		/// <param name="fnArgs">
		/// <para>JsArguments instance</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void FireEventedAction( System.String eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, object fnArgs )
		{
		}

		/// <summary>
		/// <para>Used to fire custom event that processes its arguments as JsArguments</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name</para>
		/// </param>
		/// <param name="args">
		/// <para>The args</para>
		/// </param>
		/// <param name="fn">
		/// <para>What JsFunction will be fired</para>
		/// </param>
		/// <param name="scope">
		/// <para>The scope which JsFunction has been fired</para>
		/// </param>
		/// <param name="fnArgs">
		/// <para>JsArguments instance</para>
		/// </param>
		public void FireEventedAction( System.String eventName, object args, GarsaVel.Core.JsFunction fn, object scope, object fnArgs )
		{
		}

		/// <summary>
		/// <para>Used to fire custom event that processes its arguments as JsArguments</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name</para>
		/// </param>
		/// <param name="args">
		/// <para>The args</para>
		/// </param>
		/// <param name="fn">
		/// <para>What JsFunction will be fired</para>
		/// </param>
		/// <param name="scope">
		/// <para>The scope which JsFunction has been fired</para>
		/// </param>
		/// <param name="fnArgs">
		/// <para>JsArguments instance</para>
		/// </param>
		public void FireEventedAction( System.String eventName, object args, System.String fn, object scope, object fnArgs )
		{
		}

		/// <summary>
		/// <para>Used to fire custom event that processes its arguments as JsArguments</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name</para>
		/// </param>
		/// <param name="args">
		/// <para>The args</para>
		/// </param>
		/// <param name="fn">
		/// <para>What JsFunction will be fired</para>
		/// </param>
		/// <param name="scope">
		/// <para>The scope which JsFunction has been fired</para>
		/// </param>
		/// <param name="fnArgs">
		/// <para>JsArguments instance</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void FireEventedAction( System.String eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, System.Boolean fnArgs )
		{
		}

		/// <summary>
		/// <para>Used to fire custom event that processes its arguments as JsArguments</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name</para>
		/// </param>
		/// <param name="args">
		/// <para>The args</para>
		/// </param>
		/// <param name="fn">
		/// <para>What JsFunction will be fired</para>
		/// </param>
		/// <param name="scope">
		/// <para>The scope which JsFunction has been fired</para>
		/// </param>
		/// <param name="fnArgs">
		/// <para>JsArguments instance</para>
		/// </param>
		public void FireEventedAction( System.String eventName, object args, GarsaVel.Core.JsFunction fn, object scope, System.Boolean fnArgs )
		{
		}

		/// <summary>
		/// <para>Used to fire custom event that processes its arguments as JsArguments</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name</para>
		/// </param>
		/// <param name="args">
		/// <para>The args</para>
		/// </param>
		/// <param name="fn">
		/// <para>What JsFunction will be fired</para>
		/// </param>
		/// <param name="scope">
		/// <para>The scope which JsFunction has been fired</para>
		/// </param>
		/// <param name="fnArgs">
		/// <para>JsArguments instance</para>
		/// </param>
		public void FireEventedAction( System.String eventName, object args, System.String fn, object scope, System.Boolean fnArgs )
		{
		}

		/// <summary>
		/// <para>Used to fire custom event that processes its arguments as JsArguments</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name</para>
		/// </param>
		/// <param name="args">
		/// <para>The args</para>
		/// </param>
		/// <param name="fn">
		/// <para>What JsFunction will be fired</para>
		/// </param>
		/// <param name="scope">
		/// <para>The scope which JsFunction has been fired</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void FireEventedAction( System.String eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Used to fire custom event that processes its arguments as JsArguments</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name</para>
		/// </param>
		/// <param name="args">
		/// <para>The args</para>
		/// </param>
		/// <param name="fn">
		/// <para>What JsFunction will be fired</para>
		/// </param>
		/// <param name="scope">
		/// <para>The scope which JsFunction has been fired</para>
		/// </param>
		public void FireEventedAction( System.String eventName, object args, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Used to fire custom event that processes its arguments as JsArguments</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name</para>
		/// </param>
		/// <param name="args">
		/// <para>The args</para>
		/// </param>
		/// <param name="fn">
		/// <para>What JsFunction will be fired</para>
		/// </param>
		/// <param name="scope">
		/// <para>The scope which JsFunction has been fired</para>
		/// </param>
		public void FireEventedAction( System.String eventName, object args, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Used to fire custom event that processes its arguments as JsArguments</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name</para>
		/// </param>
		/// <param name="args">
		/// <para>The args</para>
		/// </param>
		/// <param name="fn">
		/// <para>What JsFunction will be fired</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void FireEventedAction( System.String eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Used to fire custom event that processes its arguments as JsArguments</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name</para>
		/// </param>
		/// <param name="args">
		/// <para>The args</para>
		/// </param>
		/// <param name="fn">
		/// <para>What JsFunction will be fired</para>
		/// </param>
		public void FireEventedAction( System.String eventName, object args, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Used to fire custom event that processes its arguments as JsArguments</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event name</para>
		/// </param>
		/// <param name="args">
		/// <para>The args</para>
		/// </param>
		/// <param name="fn">
		/// <para>What JsFunction will be fired</para>
		/// </param>
		public void FireEventedAction( System.String eventName, object args, System.String fn )
		{
		}

		/// <summary>
		/// <para>Loader a content to the element by sending a request (performs an Ajax call to the server).</para>
		/// </summary>
		/// <param name="options">
		/// <para>options may be a function which returns the config object.</para>
		/// </param>
		public void Load( object options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( System.String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( System.String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( System.String eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( System.String[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( System.String eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( System.String[] eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( GarsaVel.Core.ListenerCollection eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( System.String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( System.String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( System.String eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( System.String[] eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( System.String eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( System.String[] eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( GarsaVel.Core.ListenerCollection eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( System.String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( System.String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( System.String eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( System.String[] eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, System.String fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( System.String eventName, System.String fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( System.String[] eventName, System.String fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnAfter( GarsaVel.Core.ListenerCollection eventName, System.String fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( System.String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( System.String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( System.String eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( System.String[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( System.String eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( System.String[] eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( GarsaVel.Core.ListenerCollection eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( System.String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( System.String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( System.String eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( System.String[] eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( System.String eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( System.String[] eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( GarsaVel.Core.ListenerCollection eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( System.String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( System.String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( System.String eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( System.String[] eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, System.String fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( System.String eventName, System.String fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( System.String[] eventName, System.String fn )
		{
		}

		/// <summary>
		/// <para>Appends an event handler to this object.</para>
		/// </summary>
		public void OnBefore( GarsaVel.Core.ListenerCollection eventName, System.String fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>addAfterListener</c> method.</para>
		/// </summary>
		public void RemoveAfterListener()
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>addBeforeListener</c> method.</para>
		/// </summary>
		public void RemoveBeforeListener()
		{
		}

		/// <summary>
		/// <para>Removes an event handler.</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The type of event the handler was associated with.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The handler to remove. This must be a reference to the function passed into the on or addListener call.</para>
		/// </param>
		/// <param name="scope">
		/// <para>The scope originally specified for the handler.</para>
		/// </param>
		public void RemoveListener( System.String eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler.</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The type of event the handler was associated with.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The handler to remove. This must be a reference to the function passed into the on or addListener call.</para>
		/// </param>
		public void RemoveListener( System.String eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		/// <param name="scope">
		/// <para>The listener scope to remove.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void RemoveManagedListener( GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, System.String> ename, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		/// <param name="scope">
		/// <para>The listener scope to remove.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void RemoveManagedListener( IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, System.String> ename, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		/// <param name="scope">
		/// <para>The listener scope to remove.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void RemoveManagedListener( Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, System.String> ename, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		/// <param name="scope">
		/// <para>The listener scope to remove.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void RemoveManagedListener( GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		/// <param name="scope">
		/// <para>The listener scope to remove.</para>
		/// </param>
		public void RemoveManagedListener( IObservableUtil item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		/// <param name="scope">
		/// <para>The listener scope to remove.</para>
		/// </param>
		public void RemoveManagedListener( Element item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		/// <param name="scope">
		/// <para>The listener scope to remove.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void RemoveManagedListener( GarsaVel.Core.Union<IObservableUtil, Element> item, System.String ename, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		/// <param name="scope">
		/// <para>The listener scope to remove.</para>
		/// </param>
		public void RemoveManagedListener( IObservableUtil item, System.String ename, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		/// <param name="scope">
		/// <para>The listener scope to remove.</para>
		/// </param>
		public void RemoveManagedListener( Element item, System.String ename, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void RemoveManagedListener( GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, System.String> ename, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void RemoveManagedListener( IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, System.String> ename, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void RemoveManagedListener( Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, System.String> ename, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void RemoveManagedListener( GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		public void RemoveManagedListener( IObservableUtil item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		public void RemoveManagedListener( Element item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void RemoveManagedListener( GarsaVel.Core.Union<IObservableUtil, Element> item, System.String ename, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		public void RemoveManagedListener( IObservableUtil item, System.String ename, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		/// <param name="fn">
		/// <para>The listener function to remove.</para>
		/// </param>
		public void RemoveManagedListener( Element item, System.String ename, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void RemoveManagedListener( GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, System.String> ename )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void RemoveManagedListener( IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, System.String> ename )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void RemoveManagedListener( Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, System.String> ename )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void RemoveManagedListener( GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.ListenerCollection ename )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		public void RemoveManagedListener( IObservableUtil item, GarsaVel.Core.ListenerCollection ename )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		public void RemoveManagedListener( Element item, GarsaVel.Core.ListenerCollection ename )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void RemoveManagedListener( GarsaVel.Core.Union<IObservableUtil, Element> item, System.String ename )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		public void RemoveManagedListener( IObservableUtil item, System.String ename )
		{
		}

		/// <summary>
		/// <para>Removes the listeners that were tracked using the addManagedListener method.</para>
		/// </summary>
		/// <param name="item">
		/// <para>The item from which to remove the listeners.</para>
		/// </param>
		/// <param name="ename">
		/// <para>The event type from which to remove the listener.</para>
		/// </param>
		public void RemoveManagedListener( Element item, System.String ename )
		{
		}

		/// <summary>
		/// <para>Resumes firing a single event.</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>The event to resume.</para>
		/// </param>
		public void ResumeEvent( object eventName )
		{
		}

		/// <summary>
		/// <para>Resumes firing events (see suspendEvents).</para>
		/// </summary>
		/// <param name="discardQueue">
		/// <para>Pass as true to avoid firing events which occurred  during the suspension sequence.</para>
		/// </param>
		public void ResumeEvents( System.Boolean discardQueue )
		{
		}

		/// <summary>
		/// <para>Resumes firing events (see suspendEvents).</para>
		/// </summary>
		public void ResumeEvents()
		{
		}

		/// <summary>
		/// <para>Sets a target element for managed listeners.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void SetTarget( GarsaVel.Core.Union<System.String, object, Element> target )
		{
		}

		/// <summary>
		/// <para>Sets a target element for managed listeners.</para>
		/// </summary>
		public void SetTarget( System.String target )
		{
		}

		/// <summary>
		/// <para>Sets a target element for managed listeners.</para>
		/// </summary>
		public void SetTarget( object target )
		{
		}

		/// <summary>
		/// <para>Sets a target element for managed listeners.</para>
		/// </summary>
		public void SetTarget( Element target )
		{
		}

		/// <summary>
		/// <para>Starts auto refresh.</para>
		/// </summary>
		/// <param name="interval">
		/// <para>How often to refresh in milliseconds.</para>
		/// </param>
		/// <param name="options">
		/// <para>Any options that can be passed to load.</para>
		/// </param>
		public void StartAutoRefresh( System.Double interval, object options )
		{
		}

		/// <summary>
		/// <para>Starts auto refresh.</para>
		/// </summary>
		/// <param name="interval">
		/// <para>How often to refresh in milliseconds.</para>
		/// </param>
		public void StartAutoRefresh( System.Double interval )
		{
		}

		/// <summary>
		/// <para>Stops auto refresh.</para>
		/// </summary>
		public void StopAutoRefresh()
		{
		}

		/// <summary>
		/// <para>Suspends firing events.</para>
		/// </summary>
		/// <param name="eventName">
		/// <para>A single event to suspend.</para>
		/// </param>
		public void SuspendEvent( object eventName )
		{
		}

		/// <summary>
		/// <para>Suspends firing events.</para>
		/// </summary>
		/// <param name="queueSuspended">
		/// <para>Pass as <c>true</c> to queue up suspended events to be fired after the resumeEvent method is called.</para>
		/// </param>
		public void SuspendEvents( System.Boolean queueSuspended )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( System.String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( System.String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( System.String eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( System.String[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( System.String eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( System.String[] eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( GarsaVel.Core.ListenerCollection eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( System.String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( System.String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( System.String eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( System.String[] eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( System.String eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( System.String[] eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( GarsaVel.Core.ListenerCollection eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( System.String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( System.String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( System.String eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( System.String[] eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnAfter( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, System.String fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( System.String eventName, System.String fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( System.String[] eventName, System.String fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onAfter</c> method.</para>
		/// </summary>
		public void UnAfter( GarsaVel.Core.ListenerCollection eventName, System.String fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( System.String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( System.String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( System.String eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( System.String[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( System.String eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( System.String[] eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( GarsaVel.Core.ListenerCollection eventName, System.String fn, object scope, GarsaVel.Core.BaseListener options )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( System.String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( System.String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( System.String eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( System.String[] eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( System.String eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( System.String[] eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( GarsaVel.Core.ListenerCollection eventName, System.String fn, object scope )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( System.String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( System.String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, System.String> fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( System.String eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( System.String[] eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void UnBefore( GarsaVel.Core.Union<System.String, System.String[], GarsaVel.Core.ListenerCollection> eventName, System.String fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( System.String eventName, System.String fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( System.String[] eventName, System.String fn )
		{
		}

		/// <summary>
		/// <para>Removes an event handler created by the <c>onBefore</c> method.</para>
		/// </summary>
		public void UnBefore( GarsaVel.Core.ListenerCollection eventName, System.String fn )
		{
		}

		/// <summary>
		/// Captures event from observable
		/// </summary>
		public static void Capture( IObservableUtil o, GarsaVel.Core.JsFunction fn, object scope )
		{
			// The class name passed here duplicates ClassName and must stay in step with it. This
			// overload forwards scope as a third argument.
			GarsaVel.Core.ExtModel.InvokeStaticMethod( "Ext.ElementLoader", "capture", o, fn, scope );
		}

		/// <summary>
		/// Captures event from observable
		/// </summary>
		public static void Capture( IObservableUtil o, GarsaVel.Core.JsFunction fn )
		{
			// This overload passes two arguments after the method name and omits scope entirely,
			// instead of forwarding a null third argument.
			GarsaVel.Core.ExtModel.InvokeStaticMethod( "Ext.ElementLoader", "capture", o, fn );
		}

		/// <summary>
		/// Sets observable listeners on a specific class
		/// </summary>
		public static void Observe( GarsaVel.Core.JsFunction cls, object listeners )
		{
			// The class is passed as a JsFunction and the listeners as an untyped object, so no
			// type check on the listener set happens at this call.
			GarsaVel.Core.ExtModel.InvokeStaticMethod( "Ext.ElementLoader", "observe", cls, listeners );
		}

		/// <summary>
		/// Removes capture event listener from observable
		/// </summary>
		public static void ReleaseCapture( IObservableUtil o )
		{
			// This passes the class name and the observable only. It names "releaseCapture", which
			// must match the client method paired with "capture" above.
			GarsaVel.Core.ExtModel.InvokeStaticMethod( "Ext.ElementLoader", "releaseCapture", o );
		}
	}
}
