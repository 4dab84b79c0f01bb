/*
 * Configures the listeners a table view can carry. A switch maps each supported event name to the
 * handler parameter list written into the listener's FnParams, and there is one lazily filled
 * property per event that exposes a typed listener. Each property caches whatever AddOrReplace
 * returns in a private field, so repeated reads hand back the same object, while a set replaces
 * the cached one. Names the switch does not know pass to the DataViewListenerCollection override.
 * Clone and the implicit array conversion both build new instances through constructors that defer
 * entirely to the base class.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class TableViewListenerCollection : DataViewListenerCollection
	{
		/// <summary>
		/// Starts with every cached listener field null, so each typed property below is created on
		/// its first read.
		/// </summary>
		public TableViewListenerCollection()
		{
		}

		/// <summary>
		/// Used by Clone; it hands src to the base and copies none of the private listener fields,
		/// so each property on the copy calls AddOrReplace again on its first read.
		/// </summary>
		protected internal TableViewListenerCollection( TableViewListenerCollection src )
			: base( src )
		{
		}

		/// <summary>
		/// Backs the implicit conversion; the listeners go to the base constructor, and the typed
		/// fields stay null until their properties are read or set.
		/// </summary>
		public TableViewListenerCollection( params Listener[] listeners )
			: base( listeners )
		{
		}

		/// <summary>
		/// Because this is an override, cloning through a base-typed reference still yields a
		/// TableViewListenerCollection rather than an instance of the base type.
		/// </summary>
		public override object Clone()
		{
			return new TableViewListenerCollection( this );
		}

		/// <summary>
		/// Lets a Listener[] be assigned where this collection is expected, for example
		/// TableViewListenerCollection c = new Listener[] { new CellClickListener() }; it simply
		/// calls the params constructor.
		/// </summary>
		public static implicit operator TableViewListenerCollection( Listener[] listeners )
		{
			return new TableViewListenerCollection( listeners );
		}

		/// <summary>
		/// Chooses the FnParams string from the listener's EventName; the string match is exact and
		/// case-sensitive, so "CellClick" would not match "cellclick" and would fall through to the
		/// base override.
		/// </summary>
		internal override void SetListenerFnParameters( Listener listener )
		{
			switch ( listener.EventName )
			{
				// All twelve beforecell* and cell* events receive the same eight names in this
				// order: item, td, cellIndex, record, tr, rowIndex, e, eOpts; a listener created
				// by BeforeCellClickListener's constructor with "beforecellclick" lands here.
				case "beforecellclick": listener.FnParams = "item,td,cellIndex,record,tr,rowIndex,e,eOpts"; break;
				case "beforecellcontextmenu": listener.FnParams = "item,td,cellIndex,record,tr,rowIndex,e,eOpts"; break;
				case "beforecelldblclick": listener.FnParams = "item,td,cellIndex,record,tr,rowIndex,e,eOpts"; break;
				case "beforecellkeydown": listener.FnParams = "item,td,cellIndex,record,tr,rowIndex,e,eOpts"; break;
				case "beforecellmousedown": listener.FnParams = "item,td,cellIndex,record,tr,rowIndex,e,eOpts"; break;
				case "beforecellmouseup": listener.FnParams = "item,td,cellIndex,record,tr,rowIndex,e,eOpts"; break;
				// Row-body events get only eOpts, except beforerowbodymousedown, which alone
				// receives view, rowBodyEl and e ahead of it.
				case "beforerowbodyclick": listener.FnParams = "eOpts"; break;
				case "beforerowbodycontextmenu": listener.FnParams = "eOpts"; break;
				case "beforerowbodydblclick": listener.FnParams = "eOpts"; break;
				case "beforerowbodykeydown": listener.FnParams = "eOpts"; break;
				case "beforerowbodykeypress": listener.FnParams = "eOpts"; break;
				case "beforerowbodykeyup": listener.FnParams = "eOpts"; break;
				case "beforerowbodylongpress": listener.FnParams = "eOpts"; break;
				case "beforerowbodymousedown": listener.FnParams = "view,rowBodyEl,e,eOpts"; break;
				case "beforerowbodymouseup": listener.FnParams = "eOpts"; break;
				case "beforerowexit": listener.FnParams = "item,keyEvent,prevRow,nextRow,forward,eOpts"; break;
				case "cellclick": listener.FnParams = "item,td,cellIndex,record,tr,rowIndex,e,eOpts"; break;
				case "cellcontextmenu": listener.FnParams = "item,td,cellIndex,record,tr,rowIndex,e,eOpts"; break;
				case "celldblclick": listener.FnParams = "item,td,cellIndex,record,tr,rowIndex,e,eOpts"; break;
				case "cellkeydown": listener.FnParams = "item,td,cellIndex,record,tr,rowIndex,e,eOpts"; break;
				case "cellmousedown": listener.FnParams = "item,td,cellIndex,record,tr,rowIndex,e,eOpts"; break;
				case "cellmouseup": listener.FnParams = "item,td,cellIndex,record,tr,rowIndex,e,eOpts"; break;
				case "rowbodyclick": listener.FnParams = "eOpts"; break;
				case "rowbodycontextmenu": listener.FnParams = "eOpts"; break;
				case "rowbodydblclick": listener.FnParams = "eOpts"; break;
				case "rowbodykeydown": listener.FnParams = "eOpts"; break;
				case "rowbodykeypress": listener.FnParams = "eOpts"; break;
				case "rowbodykeyup": listener.FnParams = "eOpts"; break;
				case "rowbodylongpress": listener.FnParams = "eOpts"; break;
				case "rowbodymousedown": listener.FnParams = "eOpts"; break;
				case "rowbodymouseup": listener.FnParams = "eOpts"; break;
				// The row events share six parameters but differ in the third: rowclick,
				// rowdblclick, rowkeydown and rowmouseup pass element, while rowcontextmenu and
				// rowmousedown pass tr.
				case "rowclick": listener.FnParams = "item,record,element,rowIndex,e,eOpts"; break;
				case "rowcontextmenu": listener.FnParams = "item,record,tr,rowIndex,e,eOpts"; break;
				case "rowdblclick": listener.FnParams = "item,record,element,rowIndex,e,eOpts"; break;
				case "rowkeydown": listener.FnParams = "item,record,element,rowIndex,e,eOpts"; break;
				case "rowmousedown": listener.FnParams = "item,record,tr,rowIndex,e,eOpts"; break;
				case "rowmouseup": listener.FnParams = "item,record,element,rowIndex,e,eOpts"; break;
				// Unlisted names defer to the DataViewListenerCollection override, so this switch
				// only has to cover the table-view events.
				default: base.SetListenerFnParameters( listener ); break;
			}
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Holds the listener returned by AddOrReplace for this property; it is null until the
		/// first get or set.
		/// </summary>
		private BeforeCellClickListener _beforecellclick;
		public BeforeCellClickListener Beforecellclick
		{
			get
			{
				// The first read creates the listener through
				// AddOrReplace<BeforeCellClickListener>() and caches it, so later reads return
				// that same object without another call.
				if ( this._beforecellclick == null )
				{
					return this._beforecellclick = this.AddOrReplace<BeforeCellClickListener>();
				}

				return this._beforecellclick;
			}
			// The field takes AddOrReplace's return value rather than value itself, so whatever
			// that method hands back becomes the cached listener for later reads.
			set { this._beforecellclick = this.AddOrReplace<BeforeCellClickListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Cached listener for the "beforecellcontextmenu" type; filled on first get and replaced
		/// on set, both through AddOrReplace, as with Beforecellclick.
		/// </summary>
		private BeforeCellContextMenuListener _beforecellcontextmenu;
		public BeforeCellContextMenuListener Beforecellcontextmenu
		{
			get
			{
				if ( this._beforecellcontextmenu == null )
				{
					return this._beforecellcontextmenu = this.AddOrReplace<BeforeCellContextMenuListener>();
				}

				return this._beforecellcontextmenu;
			}
			set { this._beforecellcontextmenu = this.AddOrReplace<BeforeCellContextMenuListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Same lazy pattern for the "beforecelldblclick" listener; a getter call after a set
		/// returns the object AddOrReplace gave back to the setter.
		/// </summary>
		private BeforeCellDblClickListener _beforecelldblclick;
		public BeforeCellDblClickListener Beforecelldblclick
		{
			get
			{
				if ( this._beforecelldblclick == null )
				{
					return this._beforecelldblclick = this.AddOrReplace<BeforeCellDblClickListener>();
				}

				return this._beforecelldblclick;
			}
			set { this._beforecelldblclick = this.AddOrReplace<BeforeCellDblClickListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Caches the "beforecellkeydown" listener; the null check means AddOrReplace runs at most
		/// once through the getter until a setter call replaces the field.
		/// </summary>
		private BeforeCellKeyDownListener _beforecellkeydown;
		public BeforeCellKeyDownListener Beforecellkeydown
		{
			get
			{
				if ( this._beforecellkeydown == null )
				{
					return this._beforecellkeydown = this.AddOrReplace<BeforeCellKeyDownListener>();
				}

				return this._beforecellkeydown;
			}
			set { this._beforecellkeydown = this.AddOrReplace<BeforeCellKeyDownListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Beforecellmousedown, populated lazily from
		/// AddOrReplace&lt;BeforeCellMouseDownListener&gt;() on the first read.
		/// </summary>
		private BeforeCellMouseDownListener _beforecellmousedown;
		public BeforeCellMouseDownListener Beforecellmousedown
		{
			get
			{
				if ( this._beforecellmousedown == null )
				{
					return this._beforecellmousedown = this.AddOrReplace<BeforeCellMouseDownListener>();
				}

				return this._beforecellmousedown;
			}
			set { this._beforecellmousedown = this.AddOrReplace<BeforeCellMouseDownListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Beforecellmouseup; the getter creates and caches it once, and the
		/// setter overwrites it with AddOrReplace's result.
		/// </summary>
		private BeforeCellMouseUpListener _beforecellmouseup;
		public BeforeCellMouseUpListener Beforecellmouseup
		{
			get
			{
				if ( this._beforecellmouseup == null )
				{
					return this._beforecellmouseup = this.AddOrReplace<BeforeCellMouseUpListener>();
				}

				return this._beforecellmouseup;
			}
			set { this._beforecellmouseup = this.AddOrReplace<BeforeCellMouseUpListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Holds the BeforeRowBodyClickListener obtained from AddOrReplace, so repeated property
		/// reads share one instance.
		/// </summary>
		private BeforeRowBodyClickListener _beforerowbodyclick;
		public BeforeRowBodyClickListener Beforerowbodyclick
		{
			get
			{
				if ( this._beforerowbodyclick == null )
				{
					return this._beforerowbodyclick = this.AddOrReplace<BeforeRowBodyClickListener>();
				}

				return this._beforerowbodyclick;
			}
			set { this._beforerowbodyclick = this.AddOrReplace<BeforeRowBodyClickListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Lazily cached BeforeRowBodyContextMenuListener, following the same get-creates,
		/// set-replaces rule as the other properties.
		/// </summary>
		private BeforeRowBodyContextMenuListener _beforerowbodycontextmenu;
		public BeforeRowBodyContextMenuListener Beforerowbodycontextmenu
		{
			get
			{
				if ( this._beforerowbodycontextmenu == null )
				{
					return this._beforerowbodycontextmenu = this.AddOrReplace<BeforeRowBodyContextMenuListener>();
				}

				return this._beforerowbodycontextmenu;
			}
			set { this._beforerowbodycontextmenu = this.AddOrReplace<BeforeRowBodyContextMenuListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Beforerowbodydblclick; it stays null until this property is first
		/// used.
		/// </summary>
		private BeforeRowBodyDblClickListener _beforerowbodydblclick;
		public BeforeRowBodyDblClickListener Beforerowbodydblclick
		{
			get
			{
				if ( this._beforerowbodydblclick == null )
				{
					return this._beforerowbodydblclick = this.AddOrReplace<BeforeRowBodyDblClickListener>();
				}

				return this._beforerowbodydblclick;
			}
			set { this._beforerowbodydblclick = this.AddOrReplace<BeforeRowBodyDblClickListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Caches the BeforeRowBodyKeyDownListener returned by AddOrReplace on first read or on
		/// assignment.
		/// </summary>
		private BeforeRowBodyKeyDownListener _beforerowbodykeydown;
		public BeforeRowBodyKeyDownListener Beforerowbodykeydown
		{
			get
			{
				if ( this._beforerowbodykeydown == null )
				{
					return this._beforerowbodykeydown = this.AddOrReplace<BeforeRowBodyKeyDownListener>();
				}

				return this._beforerowbodykeydown;
			}
			set { this._beforerowbodykeydown = this.AddOrReplace<BeforeRowBodyKeyDownListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Beforerowbodykeypress, filled by the getter's single AddOrReplace call
		/// or by the setter.
		/// </summary>
		private BeforeRowBodyKeyPressListener _beforerowbodykeypress;
		public BeforeRowBodyKeyPressListener Beforerowbodykeypress
		{
			get
			{
				if ( this._beforerowbodykeypress == null )
				{
					return this._beforerowbodykeypress = this.AddOrReplace<BeforeRowBodyKeyPressListener>();
				}

				return this._beforerowbodykeypress;
			}
			set { this._beforerowbodykeypress = this.AddOrReplace<BeforeRowBodyKeyPressListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Holds the BeforeRowBodyKeyUpListener; reading the property is enough to create it
		/// through AddOrReplace.
		/// </summary>
		private BeforeRowBodyKeyUpListener _beforerowbodykeyup;
		public BeforeRowBodyKeyUpListener Beforerowbodykeyup
		{
			get
			{
				if ( this._beforerowbodykeyup == null )
				{
					return this._beforerowbodykeyup = this.AddOrReplace<BeforeRowBodyKeyUpListener>();
				}

				return this._beforerowbodykeyup;
			}
			set { this._beforerowbodykeyup = this.AddOrReplace<BeforeRowBodyKeyUpListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Beforerowbodylongpress; reads after the first return the cached object
		/// unchanged.
		/// </summary>
		private BeforeRowBodyLongPressListener _beforerowbodylongpress;
		public BeforeRowBodyLongPressListener Beforerowbodylongpress
		{
			get
			{
				if ( this._beforerowbodylongpress == null )
				{
					return this._beforerowbodylongpress = this.AddOrReplace<BeforeRowBodyLongPressListener>();
				}

				return this._beforerowbodylongpress;
			}
			set { this._beforerowbodylongpress = this.AddOrReplace<BeforeRowBodyLongPressListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Caches the BeforeRowBodyMouseDownListener handed back by AddOrReplace, as with the other
		/// typed properties.
		/// </summary>
		private BeforeRowBodyMouseDownListener _beforerowbodymousedown;
		public BeforeRowBodyMouseDownListener Beforerowbodymousedown
		{
			get
			{
				if ( this._beforerowbodymousedown == null )
				{
					return this._beforerowbodymousedown = this.AddOrReplace<BeforeRowBodyMouseDownListener>();
				}

				return this._beforerowbodymousedown;
			}
			set { this._beforerowbodymousedown = this.AddOrReplace<BeforeRowBodyMouseDownListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Beforerowbodymouseup, created on first access and replaced whenever
		/// the property is assigned.
		/// </summary>
		private BeforeRowBodyMouseUpListener _beforerowbodymouseup;
		public BeforeRowBodyMouseUpListener Beforerowbodymouseup
		{
			get
			{
				if ( this._beforerowbodymouseup == null )
				{
					return this._beforerowbodymouseup = this.AddOrReplace<BeforeRowBodyMouseUpListener>();
				}

				return this._beforerowbodymouseup;
			}
			set { this._beforerowbodymouseup = this.AddOrReplace<BeforeRowBodyMouseUpListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Holds the BeforeRowExitListener from AddOrReplace; a clone starts with this null and
		/// refills it on first read.
		/// </summary>
		private BeforeRowExitListener _beforerowexit;
		public BeforeRowExitListener Beforerowexit
		{
			get
			{
				if ( this._beforerowexit == null )
				{
					return this._beforerowexit = this.AddOrReplace<BeforeRowExitListener>();
				}

				return this._beforerowexit;
			}
			set { this._beforerowexit = this.AddOrReplace<BeforeRowExitListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Cellclick; the getter's null check keeps
		/// AddOrReplace&lt;CellClickListener&gt;() from running on every read.
		/// </summary>
		private CellClickListener _cellclick;
		public CellClickListener Cellclick
		{
			get
			{
				if ( this._cellclick == null )
				{
					return this._cellclick = this.AddOrReplace<CellClickListener>();
				}

				return this._cellclick;
			}
			set { this._cellclick = this.AddOrReplace<CellClickListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Caches the CellContextMenuListener returned by AddOrReplace for reads and assignments
		/// alike.
		/// </summary>
		private CellContextMenuListener _cellcontextmenu;
		public CellContextMenuListener Cellcontextmenu
		{
			get
			{
				if ( this._cellcontextmenu == null )
				{
					return this._cellcontextmenu = this.AddOrReplace<CellContextMenuListener>();
				}

				return this._cellcontextmenu;
			}
			set { this._cellcontextmenu = this.AddOrReplace<CellContextMenuListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Celldblclick, lazily filled, with the setter storing AddOrReplace's
		/// result rather than the assigned value.
		/// </summary>
		private CellDblClickListener _celldblclick;
		public CellDblClickListener Celldblclick
		{
			get
			{
				if ( this._celldblclick == null )
				{
					return this._celldblclick = this.AddOrReplace<CellDblClickListener>();
				}

				return this._celldblclick;
			}
			set { this._celldblclick = this.AddOrReplace<CellDblClickListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Holds the CellKeyDownListener; it remains null until Cellkeydown is read or set.
		/// </summary>
		private CellKeyDownListener _cellkeydown;
		public CellKeyDownListener Cellkeydown
		{
			get
			{
				if ( this._cellkeydown == null )
				{
					return this._cellkeydown = this.AddOrReplace<CellKeyDownListener>();
				}

				return this._cellkeydown;
			}
			set { this._cellkeydown = this.AddOrReplace<CellKeyDownListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Cellmousedown, created once through AddOrReplace and then reused.
		/// </summary>
		private CellMouseDownListener _cellmousedown;
		public CellMouseDownListener Cellmousedown
		{
			get
			{
				if ( this._cellmousedown == null )
				{
					return this._cellmousedown = this.AddOrReplace<CellMouseDownListener>();
				}

				return this._cellmousedown;
			}
			set { this._cellmousedown = this.AddOrReplace<CellMouseDownListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Caches the CellMouseUpListener obtained from AddOrReplace, following the same pattern as
		/// every other property here.
		/// </summary>
		private CellMouseUpListener _cellmouseup;
		public CellMouseUpListener Cellmouseup
		{
			get
			{
				if ( this._cellmouseup == null )
				{
					return this._cellmouseup = this.AddOrReplace<CellMouseUpListener>();
				}

				return this._cellmouseup;
			}
			set { this._cellmouseup = this.AddOrReplace<CellMouseUpListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Rowbodyclick; its first read triggers
		/// AddOrReplace&lt;RowBodyClickListener&gt;().
		/// </summary>
		private RowBodyClickListener _rowbodyclick;
		public RowBodyClickListener Rowbodyclick
		{
			get
			{
				if ( this._rowbodyclick == null )
				{
					return this._rowbodyclick = this.AddOrReplace<RowBodyClickListener>();
				}

				return this._rowbodyclick;
			}
			set { this._rowbodyclick = this.AddOrReplace<RowBodyClickListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Holds the RowBodyContextMenuListener, created lazily and replaced on assignment.
		/// </summary>
		private RowBodyContextMenuListener _rowbodycontextmenu;
		public RowBodyContextMenuListener Rowbodycontextmenu
		{
			get
			{
				if ( this._rowbodycontextmenu == null )
				{
					return this._rowbodycontextmenu = this.AddOrReplace<RowBodyContextMenuListener>();
				}

				return this._rowbodycontextmenu;
			}
			set { this._rowbodycontextmenu = this.AddOrReplace<RowBodyContextMenuListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Rowbodydblclick, filled from AddOrReplace on first use.
		/// </summary>
		private RowBodyDblClickListener _rowbodydblclick;
		public RowBodyDblClickListener Rowbodydblclick
		{
			get
			{
				if ( this._rowbodydblclick == null )
				{
					return this._rowbodydblclick = this.AddOrReplace<RowBodyDblClickListener>();
				}

				return this._rowbodydblclick;
			}
			set { this._rowbodydblclick = this.AddOrReplace<RowBodyDblClickListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Caches the RowBodyKeyDownListener so that repeated reads of Rowbodykeydown share one
		/// instance.
		/// </summary>
		private RowBodyKeyDownListener _rowbodykeydown;
		public RowBodyKeyDownListener Rowbodykeydown
		{
			get
			{
				if ( this._rowbodykeydown == null )
				{
					return this._rowbodykeydown = this.AddOrReplace<RowBodyKeyDownListener>();
				}

				return this._rowbodykeydown;
			}
			set { this._rowbodykeydown = this.AddOrReplace<RowBodyKeyDownListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Rowbodykeypress, set by the getter's one-time creation or by the
		/// setter.
		/// </summary>
		private RowBodyKeyPressListener _rowbodykeypress;
		public RowBodyKeyPressListener Rowbodykeypress
		{
			get
			{
				if ( this._rowbodykeypress == null )
				{
					return this._rowbodykeypress = this.AddOrReplace<RowBodyKeyPressListener>();
				}

				return this._rowbodykeypress;
			}
			set { this._rowbodykeypress = this.AddOrReplace<RowBodyKeyPressListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Holds the RowBodyKeyUpListener returned by AddOrReplace, null until first access.
		/// </summary>
		private RowBodyKeyUpListener _rowbodykeyup;
		public RowBodyKeyUpListener Rowbodykeyup
		{
			get
			{
				if ( this._rowbodykeyup == null )
				{
					return this._rowbodykeyup = this.AddOrReplace<RowBodyKeyUpListener>();
				}

				return this._rowbodykeyup;
			}
			set { this._rowbodykeyup = this.AddOrReplace<RowBodyKeyUpListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Rowbodylongpress, lazily created and then reused on later reads.
		/// </summary>
		private RowBodyLongPressListener _rowbodylongpress;
		public RowBodyLongPressListener Rowbodylongpress
		{
			get
			{
				if ( this._rowbodylongpress == null )
				{
					return this._rowbodylongpress = this.AddOrReplace<RowBodyLongPressListener>();
				}

				return this._rowbodylongpress;
			}
			set { this._rowbodylongpress = this.AddOrReplace<RowBodyLongPressListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Caches the RowBodyMouseDownListener; assignment replaces it with AddOrReplace's return
		/// value.
		/// </summary>
		private RowBodyMouseDownListener _rowbodymousedown;
		public RowBodyMouseDownListener Rowbodymousedown
		{
			get
			{
				if ( this._rowbodymousedown == null )
				{
					return this._rowbodymousedown = this.AddOrReplace<RowBodyMouseDownListener>();
				}

				return this._rowbodymousedown;
			}
			set { this._rowbodymousedown = this.AddOrReplace<RowBodyMouseDownListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Rowbodymouseup, following the same lazy get and replacing set as the
		/// rest.
		/// </summary>
		private RowBodyMouseUpListener _rowbodymouseup;
		public RowBodyMouseUpListener Rowbodymouseup
		{
			get
			{
				if ( this._rowbodymouseup == null )
				{
					return this._rowbodymouseup = this.AddOrReplace<RowBodyMouseUpListener>();
				}

				return this._rowbodymouseup;
			}
			set { this._rowbodymouseup = this.AddOrReplace<RowBodyMouseUpListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Holds the RowClickListener; its first read calls AddOrReplace&lt;RowClickListener&gt;()
		/// and stores the result.
		/// </summary>
		private RowClickListener _rowclick;
		public RowClickListener Rowclick
		{
			get
			{
				if ( this._rowclick == null )
				{
					return this._rowclick = this.AddOrReplace<RowClickListener>();
				}

				return this._rowclick;
			}
			set { this._rowclick = this.AddOrReplace<RowClickListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Rowcontextmenu, created once and reused until the property is
		/// assigned.
		/// </summary>
		private RowContextMenuListener _rowcontextmenu;
		public RowContextMenuListener Rowcontextmenu
		{
			get
			{
				if ( this._rowcontextmenu == null )
				{
					return this._rowcontextmenu = this.AddOrReplace<RowContextMenuListener>();
				}

				return this._rowcontextmenu;
			}
			set { this._rowcontextmenu = this.AddOrReplace<RowContextMenuListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Caches the RowDblClickListener obtained through AddOrReplace on first get or on set.
		/// </summary>
		private RowDblClickListener _rowdblclick;
		public RowDblClickListener Rowdblclick
		{
			get
			{
				if ( this._rowdblclick == null )
				{
					return this._rowdblclick = this.AddOrReplace<RowDblClickListener>();
				}

				return this._rowdblclick;
			}
			set { this._rowdblclick = this.AddOrReplace<RowDblClickListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Rowkeydown, null until the property is first read or assigned.
		/// </summary>
		private RowKeyDownListener _rowkeydown;
		public RowKeyDownListener Rowkeydown
		{
			get
			{
				if ( this._rowkeydown == null )
				{
					return this._rowkeydown = this.AddOrReplace<RowKeyDownListener>();
				}

				return this._rowkeydown;
			}
			set { this._rowkeydown = this.AddOrReplace<RowKeyDownListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Holds the RowMouseDownListener returned by AddOrReplace, shared across repeated reads.
		/// </summary>
		private RowMouseDownListener _rowmousedown;
		public RowMouseDownListener Rowmousedown
		{
			get
			{
				if ( this._rowmousedown == null )
				{
					return this._rowmousedown = this.AddOrReplace<RowMouseDownListener>();
				}

				return this._rowmousedown;
			}
			set { this._rowmousedown = this.AddOrReplace<RowMouseDownListener>( value ); }
		}
	}

	public partial class TableViewListenerCollection
	{
		/// <summary>
		/// Backing field for Rowmouseup, the last typed property; it follows the same lazy
		/// AddOrReplace caching as all the others.
		/// </summary>
		private RowMouseUpListener _rowmouseup;
		public RowMouseUpListener Rowmouseup
		{
			get
			{
				if ( this._rowmouseup == null )
				{
					return this._rowmouseup = this.AddOrReplace<RowMouseUpListener>();
				}

				return this._rowmouseup;
			}
			set { this._rowmouseup = this.AddOrReplace<RowMouseUpListener>( value ); }
		}
	}
}
