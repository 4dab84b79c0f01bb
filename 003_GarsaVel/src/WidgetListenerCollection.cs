/*
 * Adds focus-related listeners on top of EventedListenerCollection. A switch sets the handler
 * parameter list for four focus event names and leaves every other name to the base. Typed
 * properties lazily create listeners through AddOrReplace and cache the returned object in private
 * fields. The constructors only forward to the base, so a clone or a converted array starts with
 * empty caches.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class WidgetListenerCollection : EventedListenerCollection
	{
		public WidgetListenerCollection()
		{
		}

		/// <summary>
		/// Used by Clone, and it forwards only src to the base, so the clone's cached focus
		/// listeners begin null.
		/// </summary>
		protected internal WidgetListenerCollection( WidgetListenerCollection src )
			: base( src )
		{
		}

		public WidgetListenerCollection( params Listener[] listeners )
			: base( listeners )
		{
		}

		public override object Clone()
		{
			return new WidgetListenerCollection( this );
		}

		/// <summary>
		/// Converts a Listener[] by calling the params constructor.
		/// </summary>
		public static implicit operator WidgetListenerCollection( Listener[] listeners )
		{
			return new WidgetListenerCollection( listeners );
		}

		/// <summary>
		/// Uses an exact, case-sensitive match on EventName; blur, focus, focusenter and focusleave
		/// all get item, event, eOpts, and any other name goes to EventedListenerCollection's
		/// version.
		/// </summary>
		internal override void SetListenerFnParameters( Listener listener )
		{
			switch ( listener.EventName )
			{
				case "blur": listener.FnParams = "item,event,eOpts"; break;
				case "focus": listener.FnParams = "item,event,eOpts"; break;
				case "focusenter": listener.FnParams = "item,event,eOpts"; break;
				case "focusleave": listener.FnParams = "item,event,eOpts"; break;
				default: base.SetListenerFnParameters( listener ); break;
			}
		}
	}

	public partial class WidgetListenerCollection
	{
		/// <summary>
		/// Holds the BlurListener from AddOrReplace; the getter creates it once and the setter
		/// stores AddOrReplace's result rather than value.
		/// </summary>
		private BlurListener _blur;
		public BlurListener Blur
		{
			get
			{
				if ( this._blur == null )
				{
					return this._blur = this.AddOrReplace<BlurListener>();
				}

				return this._blur;
			}
			set { this._blur = this.AddOrReplace<BlurListener>( value ); }
		}
	}

	public partial class WidgetListenerCollection
	{
		/// <summary>
		/// Cached FocusListener, filled on its first read.
		/// </summary>
		private FocusListener _focus;
		public FocusListener Focus
		{
			get
			{
				if ( this._focus == null )
				{
					return this._focus = this.AddOrReplace<FocusListener>();
				}

				return this._focus;
			}
			set { this._focus = this.AddOrReplace<FocusListener>( value ); }
		}
	}

	public partial class WidgetListenerCollection
	{
		/// <summary>
		/// Cached FocusEnterListener, following the same lazy pattern.
		/// </summary>
		private FocusEnterListener _focusenter;
		public FocusEnterListener Focusenter
		{
			get
			{
				if ( this._focusenter == null )
				{
					return this._focusenter = this.AddOrReplace<FocusEnterListener>();
				}

				return this._focusenter;
			}
			set { this._focusenter = this.AddOrReplace<FocusEnterListener>( value ); }
		}
	}

	public partial class WidgetListenerCollection
	{
		/// <summary>
		/// Cached FocusLeaveListener, replaced whenever the property is assigned.
		/// </summary>
		private FocusLeaveListener _focusleave;
		public FocusLeaveListener Focusleave
		{
			get
			{
				if ( this._focusleave == null )
				{
					return this._focusleave = this.AddOrReplace<FocusLeaveListener>();
				}

				return this._focusleave;
			}
			set { this._focusleave = this.AddOrReplace<FocusLeaveListener>( value ); }
		}
	}
}
