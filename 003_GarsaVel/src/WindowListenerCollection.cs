/*
 * Extends PanelListenerCollection with window-level events. A switch assigns the handler parameter
 * list for seven window event names and defers every other name to the panel collection. Each
 * typed property creates its listener through AddOrReplace on first read and caches the returned
 * object, and a set replaces that cache. The constructors forward everything to the base and set
 * no cached fields, so clones and converted arrays refill them lazily.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class WindowListenerCollection : PanelListenerCollection
	{
		public WindowListenerCollection()
		{
		}

		/// <summary>
		/// Clone's path; only the base state is copied, so the property fields start null on the
		/// copy.
		/// </summary>
		protected internal WindowListenerCollection( WindowListenerCollection src )
			: base( src )
		{
		}

		public WindowListenerCollection( params Listener[] listeners )
			: base( listeners )
		{
		}

		public override object Clone()
		{
			return new WindowListenerCollection( this );
		}

		/// <summary>
		/// Lets a Listener[] stand in for this collection by routing it through the params
		/// constructor.
		/// </summary>
		public static implicit operator WindowListenerCollection( Listener[] listeners )
		{
			return new WindowListenerCollection( listeners );
		}

		/// <summary>
		/// Uses an exact, case-sensitive match on EventName; six of the seven names get item,
		/// eOpts, and unlisted names are handled by PanelListenerCollection's override.
		/// </summary>
		internal override void SetListenerFnParameters( Listener listener )
		{
			switch ( listener.EventName )
			{
				case "activate": listener.FnParams = "item,eOpts"; break;
				case "deactivate": listener.FnParams = "item,eOpts"; break;
				case "maskclick": listener.FnParams = "item,eOpts"; break;
				case "maximize": listener.FnParams = "item,eOpts"; break;
				case "minimize": listener.FnParams = "item,eOpts"; break;
				// Resize is the one case with extra values, passing width and height between item
				// and eOpts.
				case "resize": listener.FnParams = "item,width,height,eOpts"; break;
				case "restore": listener.FnParams = "item,eOpts"; break;
				default: base.SetListenerFnParameters( listener ); break;
			}
		}
	}

	public partial class WindowListenerCollection
	{
		/// <summary>
		/// Caches the ActivateListener, whose constructor uses the name "activate" and so gets
		/// item,eOpts from the switch above.
		/// </summary>
		private ActivateListener _activate;
		public ActivateListener Activate
		{
			get
			{
				if ( this._activate == null )
				{
					return this._activate = this.AddOrReplace<ActivateListener>();
				}

				return this._activate;
			}
			set { this._activate = this.AddOrReplace<ActivateListener>( value ); }
		}
	}

	public partial class WindowListenerCollection
	{
		/// <summary>
		/// Cached DeactivateListener, created through AddOrReplace on first read.
		/// </summary>
		private DeactivateListener _deactivate;
		public DeactivateListener Deactivate
		{
			get
			{
				if ( this._deactivate == null )
				{
					return this._deactivate = this.AddOrReplace<DeactivateListener>();
				}

				return this._deactivate;
			}
			set { this._deactivate = this.AddOrReplace<DeactivateListener>( value ); }
		}
	}

	public partial class WindowListenerCollection
	{
		/// <summary>
		/// Cached MaskClickListener, following the same get-creates, set-replaces rule.
		/// </summary>
		private MaskClickListener _maskclick;
		public MaskClickListener Maskclick
		{
			get
			{
				if ( this._maskclick == null )
				{
					return this._maskclick = this.AddOrReplace<MaskClickListener>();
				}

				return this._maskclick;
			}
			set { this._maskclick = this.AddOrReplace<MaskClickListener>( value ); }
		}
	}

	public partial class WindowListenerCollection
	{
		/// <summary>
		/// Cached MaximizeListener, null until first read or set.
		/// </summary>
		private MaximizeListener _maximize;
		public MaximizeListener Maximize
		{
			get
			{
				if ( this._maximize == null )
				{
					return this._maximize = this.AddOrReplace<MaximizeListener>();
				}

				return this._maximize;
			}
			set { this._maximize = this.AddOrReplace<MaximizeListener>( value ); }
		}
	}

	public partial class WindowListenerCollection
	{
		/// <summary>
		/// Cached MinimizeListener, which repeated reads share.
		/// </summary>
		private MinimizeListener _minimize;
		public MinimizeListener Minimize
		{
			get
			{
				if ( this._minimize == null )
				{
					return this._minimize = this.AddOrReplace<MinimizeListener>();
				}

				return this._minimize;
			}
			set { this._minimize = this.AddOrReplace<MinimizeListener>( value ); }
		}
	}

	public partial class WindowListenerCollection
	{
		/// <summary>
		/// Cached ResizeListener from AddOrReplace.
		/// </summary>
		private ResizeListener _resize;
		public ResizeListener Resize
		{
			get
			{
				if ( this._resize == null )
				{
					return this._resize = this.AddOrReplace<ResizeListener>();
				}

				return this._resize;
			}
			set { this._resize = this.AddOrReplace<ResizeListener>( value ); }
		}
	}

	public partial class WindowListenerCollection
	{
		/// <summary>
		/// Cached RestoreListener; the setter stores AddOrReplace's return value.
		/// </summary>
		private RestoreListener _restore;
		public RestoreListener Restore
		{
			get
			{
				if ( this._restore == null )
				{
					return this._restore = this.AddOrReplace<RestoreListener>();
				}

				return this._restore;
			}
			set { this._restore = this.AddOrReplace<RestoreListener>( value ); }
		}
	}
}
