/*
 * Maps the client class Ext.drag.Item onto a C# model. Each configurable property keeps a nullable
 * backing field and reads and writes it through the ExtModel helpers InvokeGetter, InvokeSetter
 * and InvokeSetterFn, keyed by the client config name. Both constructors wrap their assignments in
 * SuspendBinding and ResumeBinding(true), so initial values pass through the same setters as later
 * changes. The typed Listeners and DirectEvents properties are views over explicit IObservable
 * members that own the storage. Static members forward a client method name and an argument array
 * to InvokeStaticMethod, and a long region of overloads mirrors the client event API, with the
 * Union-typed variants hidden from the editor.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel
{
	public abstract partial class DragItem : ExtModel, IIdentifiable, IObservable, IMixin
	{
		/// <summary>
		/// Backing field for AutoDestroy. It holds whatever the last InvokeSetterFn call returned,
		/// and the default constructor sets it to true through the property.
		/// </summary>
		private bool? _autoDestroy;

        /// <summary>
        /// Client class name this model maps to. The static Capture, Observe and ReleaseCapture
        /// forwards repeat the same literal, so a change here has to be made there as well.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.drag.Item";
            }
        }
     
		/// <summary>
		/// Backing field for HasListeners. It is written through InvokeSetter rather than
		/// InvokeSetterFn, so no client setter name goes with it.
		/// </summary>
		private Object _hasListeners;

		/// <summary>
		/// Backing field for IsObservable. The default constructor starts it at true, and the copy
		/// constructor takes the source's value.
		/// </summary>
		private bool? _isObservable;

		
		/// <summary>
		/// Protected, so only subclasses create instances. It sets AutoDestroy and IsObservable to
		/// true and asks the virtual Init methods for fresh event collections.
		/// </summary>
		protected DragItem() : base()
		{
			// Suspend before the assignments and resume with true after them, so all defaults are
			// applied as one batch through the property setters rather than one by one.
			SuspendBinding();
			
			this.AutoDestroy = true;
			// InitDirectEvents is virtual, so a subclass override runs here before the subclass's
			// own constructor body. The as cast turns any result that is not a
			// DragItemDirectEventCollection into null.
			this.DirectEvents = this.InitDirectEvents() as DragItemDirectEventCollection;
			this.IsObservable = true;
			// Same pattern as DirectEvents: an override of InitListeners has to return a
			// DragItemListenerCollection or a subclass of it, otherwise Listeners is set to null.
			this.Listeners = this.InitListeners() as DragItemListenerCollection;
			ResumeBinding(true);
		}
		
		/// <summary>
		/// Copy constructor for subclasses. Every configurable property is read from src through
		/// its getter and written here through its setter, inside the same suspend and resume
		/// bracket the default constructor uses.
		/// </summary>
		protected internal DragItem(DragItem src) : base(src)
		{
			SuspendBinding();
			
			this.AutoDestroy = src.AutoDestroy;
			this.Element = src.Element;
			this.Groups = src.Groups;
			// HasListeners and IsObservable are copied through the same InvokeSetter path that
			// their own setters use, so the copy goes through the same helper as a later
			// assignment.
			this.HasListeners = src.HasListeners;
			this.IsObservable = src.IsObservable;
			// Listeners and DirectEvents are read from src's typed properties, so they pass
			// through the as casts. A src collection of an unrelated type arrives here as null.
			this.Listeners = src.Listeners;
			this.DirectEvents = src.DirectEvents;
			ResumeBinding(true);
		}
		
		/// <summary>
		/// Always throws, so each concrete subclass has to override Clone; the protected copy
		/// constructor is there for that.
		/// </summary>
		public override object Clone()
		{
			throw new NotImplementedException("Clone method must be implemented in a derived class.");
		}
		
		
		/// <summary>
		/// Storage behind the explicit IObservable.Listeners. It is typed as the general
		/// ListenerCollection so the interface can hold any collection, while the public property
		/// narrows the type.
		/// </summary>
		private GarsaVel.Core.ListenerCollection _listeners;
        
        /// <summary>
        /// Typed view over IObservable.Listeners. Reading casts the stored collection with as, so
        /// it yields null when that collection is not a DragItemListenerCollection; writing passes
        /// value on unchanged.
        /// </summary>
        public virtual DragItemListenerCollection Listeners
        {
        	get
        	{
        		return ((IObservable)this).Listeners as DragItemListenerCollection;
        	}
        	set
        	{
        		((IObservable)this).Listeners = value;
        	}
        }

        /// <summary>
        /// Factory the default constructor calls for the initial listener collection. A subclass
        /// override supplies its own collection type, which must derive from
        /// DragItemListenerCollection for the typed getter to return it.
        /// </summary>
        protected virtual GarsaVel.Core.ListenerCollection InitListeners()
        {
            return new DragItemListenerCollection();
        }

        /// <summary>
        /// Storage behind the explicit IObservable.DirectEvents, held at the general
        /// DirectEventCollection type.
        /// </summary>
        private GarsaVel.Core.DirectEventCollection _directEvents;

        /// <summary>
        /// Typed view over IObservable.DirectEvents that mirrors Listeners: the getter's as cast
        /// gives null for a collection of any other type.
        /// </summary>
        public virtual DragItemDirectEventCollection DirectEvents
		{
			get
			{
				return ((IObservable)this).DirectEvents as DragItemDirectEventCollection;
			}
			set
			{
				((IObservable)this).DirectEvents = value;
			}
		}
		
		/// <summary>
		/// Factory for the default constructor's initial direct-event collection. An override has
		/// to return a DragItemDirectEventCollection or a subclass of it, otherwise DirectEvents
		/// reads as null.
		/// </summary>
		protected virtual GarsaVel.Core.DirectEventCollection InitDirectEvents()
		{
			return new DragItemDirectEventCollection();
		}
		
		/// <summary>
		/// Forwards o, fn and scope, in that order, as the argument array for the client static
		/// method capture on Ext.drag.Item.
		/// </summary>
		public static void Capture(IObservableUtil o, GarsaVel.Core.JsFunction fn, object scope)
		{
			ExtModel.InvokeStaticMethod("Ext.drag.Item", "capture", new object[] { o,fn,scope });
		}
	    
        /// <summary>
        /// Two-argument form. The array holds only o and fn, so the client call gets no scope
        /// argument at all rather than a null one.
        /// </summary>
        public static void Capture(IObservableUtil o, GarsaVel.Core.JsFunction fn)
        {
            ExtModel.InvokeStaticMethod("Ext.drag.Item", "capture", new object[] { o,fn });
        }

		/// <summary>
		/// Forwards cls and listeners to the client static method observe. No field of any instance
		/// is read or written.
		/// </summary>
		public static void Observe(GarsaVel.Core.JsFunction cls, object listeners)
		{
			ExtModel.InvokeStaticMethod("Ext.drag.Item", "observe", new object[] { cls,listeners });
		}
	    
        /// <summary>
        /// Forwards o alone, as a one-element array, to the client static method releaseCapture.
        /// </summary>
        public static void ReleaseCapture(IObservableUtil o)
        {
            ExtModel.InvokeStaticMethod("Ext.drag.Item", "releaseCapture", new object[] { o });
        }
	    

        /// <summary>
        /// The getter passes the config name autoDestroy, true and the backing field to
        /// InvokeGetter. The setter passes both the config name and the client setter name
        /// setAutoDestroy to InvokeSetterFn and stores that call's return value, not value itself,
        /// in the field.
        /// </summary>
        public virtual bool? AutoDestroy
    	{
    		get { return this.InvokeGetter<bool?>("autoDestroy", true, this._autoDestroy); }
    		set { this._autoDestroy = this.InvokeSetterFn<bool?>("autoDestroy", "setAutoDestroy", this._autoDestroy, value); }
    	}

        /// <summary>
        /// Takes a string, an Object or an Element through the Union type. It uses the element
        /// config and the setElement client setter, and keeps the helper's return value in
        /// _element.
        /// </summary>
        public virtual GarsaVel.Core.Union<string, Object, Element> Element
    	{
    		get { return this.InvokeGetter<GarsaVel.Core.Union<string, Object, Element>>("element", true, this._element); }
    		set { this._element = this.InvokeSetterFn<GarsaVel.Core.Union<string, Object, Element>>("element", "setElement", this._element, value); }
    	}

        /// <summary>
        /// Takes either one group name or an array of names. It uses the groups config and the
        /// setGroups client setter in the same way as AutoDestroy.
        /// </summary>
        public virtual GarsaVel.Core.Union<string, string[]> Groups
    	{
    		get { return this.InvokeGetter<GarsaVel.Core.Union<string, string[]>>("groups", true, this._groups); }
    		set { this._groups = this.InvokeSetterFn<GarsaVel.Core.Union<string, string[]>>("groups", "setGroups", this._groups, value); }
    	}

        /// <summary>
        /// Uses InvokeSetter with the flag true in place of a client setter name, unlike
        /// AutoDestroy, Element and Groups.
        /// </summary>
        public virtual Object HasListeners
    	{
    		get { return this.InvokeGetter<Object>("hasListeners", true, this._hasListeners); }
    		set { this._hasListeners = this.InvokeSetter<Object>("hasListeners", true, this._hasListeners, value); }
    	}

        /// <summary>
        /// Same InvokeSetter pattern as HasListeners; the default constructor sets it to true.
        /// </summary>
        public virtual bool? IsObservable
    	{
    		get { return this.InvokeGetter<bool?>("isObservable", true, this._isObservable); }
    		set { this._isObservable = this.InvokeSetter<bool?>("isObservable", true, this._isObservable, value); }
    	}

        /// <summary>
        /// Explicit implementation that owns the listener storage. Unlike the public configs, it
        /// passes false as the second argument to both InvokeGetter and InvokeSetter.
        /// </summary>
        GarsaVel.Core.ListenerCollection IObservable.Listeners
    	{
    		get { return this.InvokeGetter<GarsaVel.Core.ListenerCollection>("listeners", false, this._listeners); }
    		set { this._listeners =  this.InvokeSetter<GarsaVel.Core.ListenerCollection>("listeners", false, this._listeners, value);}
    	}

        /// <summary>
        /// Explicit implementation that owns the direct-event storage, again with false as the
        /// second helper argument. The public DirectEvents property reads and writes only through
        /// here.
        /// </summary>
        GarsaVel.Core.DirectEventCollection IObservable.DirectEvents
    	{
    		get { return this.InvokeGetter<GarsaVel.Core.DirectEventCollection>("directEvents", false, this._directEvents); }
    		set { this._directEvents =  this.InvokeSetter<GarsaVel.Core.DirectEventCollection>("directEvents", false, this._directEvents, value);}
    	}
        			
		#region Ext Methods
		/// <summary>
		/// The members from here to the end of the region follow the client event API by name and
		/// parameter order. Where a client parameter accepts several types, one overload per
		/// concrete type sits beside an overload that takes a Union of them.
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
		
		public void Disable()
		{
		}
		
		public void Enable()
		{
		}
		
		/// <summary>
		/// Every overload in this region that takes a Union parameter carries
		/// EditorBrowsable(Never). That keeps it out of editor completion lists, but calls to it
		/// still compile; the String and String[] forms below stay listed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void EnableBubble(GarsaVel.Core.Union<string, string[]> eventNames)
		{
		}
		
		public void EnableBubble(String eventNames)
		{
		}
		
		public void EnableBubble(String[] eventNames)
		{
		}
		
		/// <summary>
		/// FireAction comes in four arities. Each shorter overload drops the last parameter of the
		/// one before: first order, then options, then scope. eventName, args and fn are present in
		/// all four.
		/// </summary>
		public void FireAction(String eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options, String order)
		{
		}
		
		public void FireAction(String eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void FireAction(String eventName, object args, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void FireAction(String eventName, object args, GarsaVel.Core.JsFunction fn)
		{
		}
		
		/// <summary>
		/// FireEventedAction varies two parameters independently. fn is a Union, a JsFunction or a
		/// String, and fnArgs is a Union of object and bool, an object, a bool, or left out. Any
		/// overload with a Union in either position is hidden.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FireEventedAction(String eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.Union<object, bool> fnArgs)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FireEventedAction(String eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.Union<object, bool> fnArgs)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FireEventedAction(String eventName, object args, String fn, object scope, GarsaVel.Core.Union<object, bool> fnArgs)
		{
		}
		
		/// <summary>
		/// From here fnArgs is a plain object, and only the Union fn variant of this group of three
		/// is hidden.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FireEventedAction(String eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, object fnArgs)
		{
		}
		
		public void FireEventedAction(String eventName, object args, GarsaVel.Core.JsFunction fn, object scope, object fnArgs)
		{
		}
		
		public void FireEventedAction(String eventName, object args, String fn, object scope, object fnArgs)
		{
		}
		
		/// <summary>
		/// Group of three with a bool fnArgs, again hiding only the Union fn form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FireEventedAction(String eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, bool fnArgs)
		{
		}
		
		public void FireEventedAction(String eventName, object args, GarsaVel.Core.JsFunction fn, object scope, bool fnArgs)
		{
		}
		
		public void FireEventedAction(String eventName, object args, String fn, object scope, bool fnArgs)
		{
		}
		
		/// <summary>
		/// The overloads without fnArgs start here: first a group of three with scope, then, from
		/// the next hidden one, a group without it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FireEventedAction(String eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		public void FireEventedAction(String eventName, object args, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void FireEventedAction(String eventName, object args, String fn, object scope)
		{
		}
		
		/// <summary>
		/// Shortest group: eventName, args and fn only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FireEventedAction(String eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		public void FireEventedAction(String eventName, object args, GarsaVel.Core.JsFunction fn)
		{
		}
		
		public void FireEventedAction(String eventName, object args, String fn)
		{
		}
		
		/// <summary>
		/// OnAfter covers every pairing of eventName as a Union, String, String[] or
		/// ListenerCollection with fn as a Union, JsFunction or string. There are three arities:
		/// with scope and options, with scope only, and with neither.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		/// <summary>
		/// A Union eventName with a JsFunction fn is hidden. The three concrete eventName types
		/// that follow are the listed JsFunction forms.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void OnAfter(String eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void OnAfter(String[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		/// <summary>
		/// String fn group at full arity. The Union eventName form is hidden, and the three
		/// concrete types are listed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void OnAfter(String eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void OnAfter(String[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void OnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		/// <summary>
		/// Three-argument OnAfter block. options is dropped and scope kept, with the same twelve
		/// eventName and fn pairings and the same hiding rule.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		/// <summary>
		/// Listed three-argument forms with a JsFunction fn, one per concrete eventName type.
		/// </summary>
		public void OnAfter(String eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void OnAfter(String[] eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
		{
		}
		
		public void OnAfter(String eventName, string fn, object scope)
		{
		}
		
		public void OnAfter(String[] eventName, string fn, object scope)
		{
		}
		
		public void OnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
		{
		}
		
		/// <summary>
		/// Two-argument OnAfter block, with both scope and options dropped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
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
		
		/// <summary>
		/// Last OnAfter group: a string fn without scope or options.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn)
		{
		}
		
		public void OnAfter(String eventName, string fn)
		{
		}
		
		public void OnAfter(String[] eventName, string fn)
		{
		}
		
		public void OnAfter(GarsaVel.Core.ListenerCollection eventName, string fn)
		{
		}
		
		/// <summary>
		/// OnBefore repeats the OnAfter layout exactly: the same eventName and fn types, the same
		/// three arities, and the same Union overloads hidden.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		/// <summary>
		/// Listed full-arity OnBefore forms with a JsFunction fn.
		/// </summary>
		public void OnBefore(String eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void OnBefore(String[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void OnBefore(String eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void OnBefore(String[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void OnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		/// <summary>
		/// Three-argument OnBefore block, with options dropped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void OnBefore(String eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void OnBefore(String[] eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
		{
		}
		
		public void OnBefore(String eventName, string fn, object scope)
		{
		}
		
		public void OnBefore(String[] eventName, string fn, object scope)
		{
		}
		
		public void OnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
		{
		}
		
		/// <summary>
		/// Two-argument OnBefore block, with scope and options dropped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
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
		public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn)
		{
		}
		
		public void OnBefore(String eventName, string fn)
		{
		}
		
		public void OnBefore(String[] eventName, string fn)
		{
		}
		
		public void OnBefore(GarsaVel.Core.ListenerCollection eventName, string fn)
		{
		}
		
		/// <summary>
		/// RemoveAfterListener and RemoveBeforeListener take no arguments, unlike the OnAfter,
		/// OnBefore, UnAfter and UnBefore overload sets.
		/// </summary>
		public void RemoveAfterListener()
		{
		}
		
		public void RemoveBeforeListener()
		{
		}
		
		/// <summary>
		/// RemoveListener takes only a String eventName and a JsFunction fn, with scope optional.
		/// No Union overloads exist for it, so both forms are listed.
		/// </summary>
		public void RemoveListener(String eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void RemoveListener(String eventName, GarsaVel.Core.JsFunction fn)
		{
		}
		
		/// <summary>
		/// RemoveManagedListener pairs item as a Union, IObservableUtil or Element with ename as a
		/// Union, ListenerCollection or String. That gives nine combinations at each of three
		/// arities, and any combination with a Union in item or ename is hidden.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, GarsaVel.Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(GarsaVel.Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, GarsaVel.Element> item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		/// <summary>
		/// First listed combinations: a concrete item with a ListenerCollection ename.
		/// </summary>
		public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void RemoveManagedListener(GarsaVel.Element item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, GarsaVel.Element> item, String ename, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void RemoveManagedListener(IObservableUtil item, String ename, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void RemoveManagedListener(GarsaVel.Element item, String ename, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		/// <summary>
		/// Three-argument block, with scope dropped and fn kept.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, GarsaVel.Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(GarsaVel.Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, GarsaVel.Element> item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn)
		{
		}
		
		/// <summary>
		/// Listed three-argument forms with a ListenerCollection ename.
		/// </summary>
		public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn)
		{
		}
		
		public void RemoveManagedListener(GarsaVel.Element item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, GarsaVel.Element> item, String ename, GarsaVel.Core.JsFunction fn)
		{
		}
		
		public void RemoveManagedListener(IObservableUtil item, String ename, GarsaVel.Core.JsFunction fn)
		{
		}
		
		public void RemoveManagedListener(GarsaVel.Element item, String ename, GarsaVel.Core.JsFunction fn)
		{
		}
		
		/// <summary>
		/// Two-argument block: only item and ename remain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, GarsaVel.Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(GarsaVel.Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, GarsaVel.Element> item, GarsaVel.Core.ListenerCollection ename)
		{
		}
		
		public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.ListenerCollection ename)
		{
		}
		
		public void RemoveManagedListener(GarsaVel.Element item, GarsaVel.Core.ListenerCollection ename)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, GarsaVel.Element> item, String ename)
		{
		}
		
		/// <summary>
		/// Last two listed RemoveManagedListener forms: a concrete item with a String ename.
		/// </summary>
		public void RemoveManagedListener(IObservableUtil item, String ename)
		{
		}
		
		public void RemoveManagedListener(GarsaVel.Element item, String ename)
		{
		}
		
		/// <summary>
		/// ResumeEvent and SuspendEvent type eventName as object, so a value of any type compiles
		/// here.
		/// </summary>
		public void ResumeEvent(object eventName)
		{
		}
		
		/// <summary>
		/// ResumeEvents has a form with discardQueue and one without, while SuspendEvents below
		/// exists only with queueSuspended.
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
		/// UnAfter mirrors the OnAfter overload grid: the same parameter types, the same three
		/// arities and the same Union overloads hidden. Each OnAfter signature therefore has a
		/// matching UnAfter signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		/// <summary>
		/// Listed full-arity UnAfter forms with a JsFunction fn.
		/// </summary>
		public void UnAfter(String eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void UnAfter(String[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void UnAfter(String eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void UnAfter(String[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void UnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		/// <summary>
		/// Three-argument UnAfter block, with options dropped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void UnAfter(String eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void UnAfter(String[] eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
		{
		}
		
		public void UnAfter(String eventName, string fn, object scope)
		{
		}
		
		public void UnAfter(String[] eventName, string fn, object scope)
		{
		}
		
		public void UnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
		{
		}
		
		/// <summary>
		/// Two-argument UnAfter block, with scope and options dropped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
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
		public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn)
		{
		}
		
		public void UnAfter(String eventName, string fn)
		{
		}
		
		public void UnAfter(String[] eventName, string fn)
		{
		}
		
		public void UnAfter(GarsaVel.Core.ListenerCollection eventName, string fn)
		{
		}
		
		/// <summary>
		/// UnBefore follows the same grid and matches OnBefore signature for signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		/// <summary>
		/// Listed full-arity UnBefore forms with a JsFunction fn.
		/// </summary>
		public void UnBefore(String eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void UnBefore(String[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void UnBefore(String eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void UnBefore(String[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		public void UnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
		{
		}
		
		/// <summary>
		/// Three-argument UnBefore block, with options dropped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void UnBefore(String eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void UnBefore(String[] eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
		{
		}
		
		public void UnBefore(String eventName, string fn, object scope)
		{
		}
		
		public void UnBefore(String[] eventName, string fn, object scope)
		{
		}
		
		public void UnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
		{
		}
		
		/// <summary>
		/// Two-argument UnBefore block, with scope and options dropped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(String eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(String[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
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
		public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn)
		{
		}
		
		public void UnBefore(String eventName, string fn)
		{
		}
		
		public void UnBefore(String[] eventName, string fn)
		{
		}
		
		/// <summary>
		/// Last listed UnBefore form: a ListenerCollection eventName with a string fn and no scope
		/// or options.
		/// </summary>
		public void UnBefore(GarsaVel.Core.ListenerCollection eventName, string fn)
		{
		}
		#endregion
	}
}
