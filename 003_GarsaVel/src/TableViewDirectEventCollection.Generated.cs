/*
 * Adds 37 typed handler slots, covering cell, row-body and row events, to the
 * DataViewDirectEventCollection base. Each property is backed by a private field. A get returns
 * the field, or, while the field is null, calls AddOrReplace<T>() with that property's handler
 * type and stores the result. A set passes value through AddOrReplace<T>(value) and stores what
 * comes back. Every constructor only forwards to the base, so all fields start null, including in
 * a Clone, and each one is filled when its property is first used.
 */
namespace GarsaVel
{
    using GarsaVel.Core;


    public class TableViewDirectEventCollection : DataViewDirectEventCollection
    {
		/// <summary>
		/// Cache fields, one for each property below. Each holds the last handler that AddOrReplace
		/// returned for its type and stays null until its property is read or set and the call
		/// returns non-null.
		/// </summary>
		private BeforeCellClickDirectEventHandler _beforecellclick;
		private BeforeCellContextMenuDirectEventHandler _beforecellcontextmenu;
		private BeforeCellDblClickDirectEventHandler _beforecelldblclick;
		private BeforeCellKeyDownDirectEventHandler _beforecellkeydown;
		private BeforeCellMouseDownDirectEventHandler _beforecellmousedown;
		private BeforeCellMouseUpDirectEventHandler _beforecellmouseup;
		private BeforeRowBodyClickDirectEventHandler _beforerowbodyclick;
		private BeforeRowBodyContextMenuDirectEventHandler _beforerowbodycontextmenu;
		private BeforeRowBodyDblClickDirectEventHandler _beforerowbodydblclick;
		private BeforeRowBodyKeyDownDirectEventHandler _beforerowbodykeydown;
		private BeforeRowBodyKeyPressDirectEventHandler _beforerowbodykeypress;
		private BeforeRowBodyKeyUpDirectEventHandler _beforerowbodykeyup;
		private BeforeRowBodyLongPressDirectEventHandler _beforerowbodylongpress;
		private BeforeRowBodyMouseDownDirectEventHandler _beforerowbodymousedown;
		private BeforeRowBodyMouseUpDirectEventHandler _beforerowbodymouseup;
		private BeforeRowExitDirectEventHandler _beforerowexit;
		private CellClickDirectEventHandler _cellclick;
		private CellContextMenuDirectEventHandler _cellcontextmenu;
		private CellDblClickDirectEventHandler _celldblclick;
		private CellKeyDownDirectEventHandler _cellkeydown;
		private CellMouseDownDirectEventHandler _cellmousedown;
		private CellMouseUpDirectEventHandler _cellmouseup;
		private RowBodyClickDirectEventHandler _rowbodyclick;
		private RowBodyContextMenuDirectEventHandler _rowbodycontextmenu;
		private RowBodyDblClickDirectEventHandler _rowbodydblclick;
		private RowBodyKeyDownDirectEventHandler _rowbodykeydown;
		private RowBodyKeyPressDirectEventHandler _rowbodykeypress;
		private RowBodyKeyUpDirectEventHandler _rowbodykeyup;
		private RowBodyLongPressDirectEventHandler _rowbodylongpress;
		private RowBodyMouseDownDirectEventHandler _rowbodymousedown;
		private RowBodyMouseUpDirectEventHandler _rowbodymouseup;
		private RowClickDirectEventHandler _rowclick;
		private RowContextMenuDirectEventHandler _rowcontextmenu;
		private RowDblClickDirectEventHandler _rowdblclick;
		private RowKeyDownDirectEventHandler _rowkeydown;
		private RowMouseDownDirectEventHandler _rowmousedown;
		private RowMouseUpDirectEventHandler _rowmouseup;

        /// <summary>
        /// Passes nothing to the base, and every cache field starts null.
        /// </summary>
        public TableViewDirectEventCollection() : base()
        {
			
        }
        
        /// <summary>
        /// Copies through the base only. The cache fields are not copied, so the new instance
        /// resolves each property again through AddOrReplace the first time it is used.
        /// </summary>
        protected internal TableViewDirectEventCollection(TableViewDirectEventCollection src) : base(src)
        {
			
        }

        /// <summary>
        /// Forwards the given handlers to the base. The cache fields still start null, so the first
        /// get on each property still calls AddOrReplace&lt;T&gt;().
        /// </summary>
        public TableViewDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
			
        }

        /// <summary>
        /// Returns the copy typed as object, so callers cast it back. The copy is built by the
        /// protected copy constructor and so starts with null cache fields.
        /// </summary>
        public override object Clone()
        {
			
            return new TableViewDirectEventCollection(this);
        }

        /// <summary>
        /// Lets a DirectEventHandler array be assigned wherever this collection type is expected; a
        /// new collection is built through the params constructor.
        /// </summary>
        public static implicit operator TableViewDirectEventCollection(DirectEventHandler[] handlers)
        {
            
            return new TableViewDirectEventCollection(handlers);
        }

		/// <summary>
		/// Worked example: on a fresh instance _beforecellclick is null, so the first get calls
		/// AddOrReplace&lt;BeforeCellClickDirectEventHandler&gt;(), stores the result and returns
		/// it. A second get returns the stored object without calling again.
		/// </summary>
		public BeforeCellClickDirectEventHandler Beforecellclick
		{
			// The assignment inside ?? evaluates to the stored value, so caching and returning
			// happen in a single expression.
			get { return _beforecellclick ?? (_beforecellclick = this.AddOrReplace<BeforeCellClickDirectEventHandler>()); }
			// The field keeps what AddOrReplace hands back, not value itself, so the next get
			// returns that result. A null value is still passed through the call.
			set { _beforecellclick = this.AddOrReplace<BeforeCellClickDirectEventHandler>(value); }
		}
		/// <summary>
		/// Same pattern as above. When copying a block, the field, the type argument in both
		/// accessors and the property type must all change together.
		/// </summary>
		public BeforeCellContextMenuDirectEventHandler Beforecellcontextmenu
		{
			// If AddOrReplace returns null the field stays null, and every later get repeats the
			// call.
			get { return _beforecellcontextmenu ?? (_beforecellcontextmenu = this.AddOrReplace<BeforeCellContextMenuDirectEventHandler>()); }
			set { _beforecellcontextmenu = this.AddOrReplace<BeforeCellContextMenuDirectEventHandler>(value); }
		}
		/// <summary>
		/// Each property passes its own handler type to AddOrReplace; no two of the 37 share one.
		/// </summary>
		public BeforeCellDblClickDirectEventHandler Beforecelldblclick
		{
			get { return _beforecelldblclick ?? (_beforecelldblclick = this.AddOrReplace<BeforeCellDblClickDirectEventHandler>()); }
			set { _beforecelldblclick = this.AddOrReplace<BeforeCellDblClickDirectEventHandler>(value); }
		}
		/// <summary>
		/// A set after a get overwrites the cached handler with whatever the setter's AddOrReplace
		/// call returns.
		/// </summary>
		public BeforeCellKeyDownDirectEventHandler Beforecellkeydown
		{
			get { return _beforecellkeydown ?? (_beforecellkeydown = this.AddOrReplace<BeforeCellKeyDownDirectEventHandler>()); }
			set { _beforecellkeydown = this.AddOrReplace<BeforeCellKeyDownDirectEventHandler>(value); }
		}
		/// <summary>
		/// A get after a set returns the setter's cached result with no further AddOrReplace call,
		/// unless that result was null.
		/// </summary>
		public BeforeCellMouseDownDirectEventHandler Beforecellmousedown
		{
			get { return _beforecellmousedown ?? (_beforecellmousedown = this.AddOrReplace<BeforeCellMouseDownDirectEventHandler>()); }
			set { _beforecellmousedown = this.AddOrReplace<BeforeCellMouseDownDirectEventHandler>(value); }
		}
		/// <summary>
		/// Cell slots come in Before and plain pairs for Click, ContextMenu, DblClick, KeyDown,
		/// MouseDown and MouseUp; this class has no cell KeyUp or KeyPress slot.
		/// </summary>
		public BeforeCellMouseUpDirectEventHandler Beforecellmouseup
		{
			get { return _beforecellmouseup ?? (_beforecellmouseup = this.AddOrReplace<BeforeCellMouseUpDirectEventHandler>()); }
			set { _beforecellmouseup = this.AddOrReplace<BeforeCellMouseUpDirectEventHandler>(value); }
		}
		/// <summary>
		/// Row-body slots pair Before and plain forms for nine events: click, context menu, double
		/// click, key down, key press, key up, long press, mouse down and mouse up.
		/// </summary>
		public BeforeRowBodyClickDirectEventHandler Beforerowbodyclick
		{
			get { return _beforerowbodyclick ?? (_beforerowbodyclick = this.AddOrReplace<BeforeRowBodyClickDirectEventHandler>()); }
			set { _beforerowbodyclick = this.AddOrReplace<BeforeRowBodyClickDirectEventHandler>(value); }
		}
		public BeforeRowBodyContextMenuDirectEventHandler Beforerowbodycontextmenu
		{
			get { return _beforerowbodycontextmenu ?? (_beforerowbodycontextmenu = this.AddOrReplace<BeforeRowBodyContextMenuDirectEventHandler>()); }
			set { _beforerowbodycontextmenu = this.AddOrReplace<BeforeRowBodyContextMenuDirectEventHandler>(value); }
		}
		public BeforeRowBodyDblClickDirectEventHandler Beforerowbodydblclick
		{
			get { return _beforerowbodydblclick ?? (_beforerowbodydblclick = this.AddOrReplace<BeforeRowBodyDblClickDirectEventHandler>()); }
			set { _beforerowbodydblclick = this.AddOrReplace<BeforeRowBodyDblClickDirectEventHandler>(value); }
		}
		public BeforeRowBodyKeyDownDirectEventHandler Beforerowbodykeydown
		{
			get { return _beforerowbodykeydown ?? (_beforerowbodykeydown = this.AddOrReplace<BeforeRowBodyKeyDownDirectEventHandler>()); }
			set { _beforerowbodykeydown = this.AddOrReplace<BeforeRowBodyKeyDownDirectEventHandler>(value); }
		}
		/// <summary>
		/// KeyPress and LongPress slots exist in this class only for the row body, not for cells or
		/// rows.
		/// </summary>
		public BeforeRowBodyKeyPressDirectEventHandler Beforerowbodykeypress
		{
			get { return _beforerowbodykeypress ?? (_beforerowbodykeypress = this.AddOrReplace<BeforeRowBodyKeyPressDirectEventHandler>()); }
			set { _beforerowbodykeypress = this.AddOrReplace<BeforeRowBodyKeyPressDirectEventHandler>(value); }
		}
		public BeforeRowBodyKeyUpDirectEventHandler Beforerowbodykeyup
		{
			get { return _beforerowbodykeyup ?? (_beforerowbodykeyup = this.AddOrReplace<BeforeRowBodyKeyUpDirectEventHandler>()); }
			set { _beforerowbodykeyup = this.AddOrReplace<BeforeRowBodyKeyUpDirectEventHandler>(value); }
		}
		public BeforeRowBodyLongPressDirectEventHandler Beforerowbodylongpress
		{
			get { return _beforerowbodylongpress ?? (_beforerowbodylongpress = this.AddOrReplace<BeforeRowBodyLongPressDirectEventHandler>()); }
			set { _beforerowbodylongpress = this.AddOrReplace<BeforeRowBodyLongPressDirectEventHandler>(value); }
		}
		public BeforeRowBodyMouseDownDirectEventHandler Beforerowbodymousedown
		{
			get { return _beforerowbodymousedown ?? (_beforerowbodymousedown = this.AddOrReplace<BeforeRowBodyMouseDownDirectEventHandler>()); }
			set { _beforerowbodymousedown = this.AddOrReplace<BeforeRowBodyMouseDownDirectEventHandler>(value); }
		}
		public BeforeRowBodyMouseUpDirectEventHandler Beforerowbodymouseup
		{
			get { return _beforerowbodymouseup ?? (_beforerowbodymouseup = this.AddOrReplace<BeforeRowBodyMouseUpDirectEventHandler>()); }
			set { _beforerowbodymouseup = this.AddOrReplace<BeforeRowBodyMouseUpDirectEventHandler>(value); }
		}
		/// <summary>
		/// Beforerowexit is the only Before slot here without a plain counterpart.
		/// </summary>
		public BeforeRowExitDirectEventHandler Beforerowexit
		{
			get { return _beforerowexit ?? (_beforerowexit = this.AddOrReplace<BeforeRowExitDirectEventHandler>()); }
			set { _beforerowexit = this.AddOrReplace<BeforeRowExitDirectEventHandler>(value); }
		}
		/// <summary>
		/// Plain cell slots cache the same way in separate fields, so setting Cellclick leaves the
		/// _beforecellclick field untouched.
		/// </summary>
		public CellClickDirectEventHandler Cellclick
		{
			get { return _cellclick ?? (_cellclick = this.AddOrReplace<CellClickDirectEventHandler>()); }
			set { _cellclick = this.AddOrReplace<CellClickDirectEventHandler>(value); }
		}
		public CellContextMenuDirectEventHandler Cellcontextmenu
		{
			get { return _cellcontextmenu ?? (_cellcontextmenu = this.AddOrReplace<CellContextMenuDirectEventHandler>()); }
			set { _cellcontextmenu = this.AddOrReplace<CellContextMenuDirectEventHandler>(value); }
		}
		public CellDblClickDirectEventHandler Celldblclick
		{
			get { return _celldblclick ?? (_celldblclick = this.AddOrReplace<CellDblClickDirectEventHandler>()); }
			set { _celldblclick = this.AddOrReplace<CellDblClickDirectEventHandler>(value); }
		}
		public CellKeyDownDirectEventHandler Cellkeydown
		{
			get { return _cellkeydown ?? (_cellkeydown = this.AddOrReplace<CellKeyDownDirectEventHandler>()); }
			set { _cellkeydown = this.AddOrReplace<CellKeyDownDirectEventHandler>(value); }
		}
		public CellMouseDownDirectEventHandler Cellmousedown
		{
			get { return _cellmousedown ?? (_cellmousedown = this.AddOrReplace<CellMouseDownDirectEventHandler>()); }
			set { _cellmousedown = this.AddOrReplace<CellMouseDownDirectEventHandler>(value); }
		}
		public CellMouseUpDirectEventHandler Cellmouseup
		{
			get { return _cellmouseup ?? (_cellmouseup = this.AddOrReplace<CellMouseUpDirectEventHandler>()); }
			set { _cellmouseup = this.AddOrReplace<CellMouseUpDirectEventHandler>(value); }
		}
		/// <summary>
		/// Property names capitalize only the first letter, as in Rowbodyclick, while the handler
		/// types are fully Pascal-cased.
		/// </summary>
		public RowBodyClickDirectEventHandler Rowbodyclick
		{
			get { return _rowbodyclick ?? (_rowbodyclick = this.AddOrReplace<RowBodyClickDirectEventHandler>()); }
			set { _rowbodyclick = this.AddOrReplace<RowBodyClickDirectEventHandler>(value); }
		}
		public RowBodyContextMenuDirectEventHandler Rowbodycontextmenu
		{
			get { return _rowbodycontextmenu ?? (_rowbodycontextmenu = this.AddOrReplace<RowBodyContextMenuDirectEventHandler>()); }
			set { _rowbodycontextmenu = this.AddOrReplace<RowBodyContextMenuDirectEventHandler>(value); }
		}
		public RowBodyDblClickDirectEventHandler Rowbodydblclick
		{
			get { return _rowbodydblclick ?? (_rowbodydblclick = this.AddOrReplace<RowBodyDblClickDirectEventHandler>()); }
			set { _rowbodydblclick = this.AddOrReplace<RowBodyDblClickDirectEventHandler>(value); }
		}
		public RowBodyKeyDownDirectEventHandler Rowbodykeydown
		{
			get { return _rowbodykeydown ?? (_rowbodykeydown = this.AddOrReplace<RowBodyKeyDownDirectEventHandler>()); }
			set { _rowbodykeydown = this.AddOrReplace<RowBodyKeyDownDirectEventHandler>(value); }
		}
		public RowBodyKeyPressDirectEventHandler Rowbodykeypress
		{
			get { return _rowbodykeypress ?? (_rowbodykeypress = this.AddOrReplace<RowBodyKeyPressDirectEventHandler>()); }
			set { _rowbodykeypress = this.AddOrReplace<RowBodyKeyPressDirectEventHandler>(value); }
		}
		public RowBodyKeyUpDirectEventHandler Rowbodykeyup
		{
			get { return _rowbodykeyup ?? (_rowbodykeyup = this.AddOrReplace<RowBodyKeyUpDirectEventHandler>()); }
			set { _rowbodykeyup = this.AddOrReplace<RowBodyKeyUpDirectEventHandler>(value); }
		}
		public RowBodyLongPressDirectEventHandler Rowbodylongpress
		{
			get { return _rowbodylongpress ?? (_rowbodylongpress = this.AddOrReplace<RowBodyLongPressDirectEventHandler>()); }
			set { _rowbodylongpress = this.AddOrReplace<RowBodyLongPressDirectEventHandler>(value); }
		}
		public RowBodyMouseDownDirectEventHandler Rowbodymousedown
		{
			get { return _rowbodymousedown ?? (_rowbodymousedown = this.AddOrReplace<RowBodyMouseDownDirectEventHandler>()); }
			set { _rowbodymousedown = this.AddOrReplace<RowBodyMouseDownDirectEventHandler>(value); }
		}
		public RowBodyMouseUpDirectEventHandler Rowbodymouseup
		{
			get { return _rowbodymouseup ?? (_rowbodymouseup = this.AddOrReplace<RowBodyMouseUpDirectEventHandler>()); }
			set { _rowbodymouseup = this.AddOrReplace<RowBodyMouseUpDirectEventHandler>(value); }
		}
		/// <summary>
		/// Row slots have no Before counterparts in this class and cover only click, context menu,
		/// double click, key down, mouse down and mouse up.
		/// </summary>
		public RowClickDirectEventHandler Rowclick
		{
			get { return _rowclick ?? (_rowclick = this.AddOrReplace<RowClickDirectEventHandler>()); }
			set { _rowclick = this.AddOrReplace<RowClickDirectEventHandler>(value); }
		}
		public RowContextMenuDirectEventHandler Rowcontextmenu
		{
			get { return _rowcontextmenu ?? (_rowcontextmenu = this.AddOrReplace<RowContextMenuDirectEventHandler>()); }
			set { _rowcontextmenu = this.AddOrReplace<RowContextMenuDirectEventHandler>(value); }
		}
		public RowDblClickDirectEventHandler Rowdblclick
		{
			get { return _rowdblclick ?? (_rowdblclick = this.AddOrReplace<RowDblClickDirectEventHandler>()); }
			set { _rowdblclick = this.AddOrReplace<RowDblClickDirectEventHandler>(value); }
		}
		/// <summary>
		/// Rowkeydown is the only keyboard slot among the row properties.
		/// </summary>
		public RowKeyDownDirectEventHandler Rowkeydown
		{
			get { return _rowkeydown ?? (_rowkeydown = this.AddOrReplace<RowKeyDownDirectEventHandler>()); }
			set { _rowkeydown = this.AddOrReplace<RowKeyDownDirectEventHandler>(value); }
		}
		public RowMouseDownDirectEventHandler Rowmousedown
		{
			get { return _rowmousedown ?? (_rowmousedown = this.AddOrReplace<RowMouseDownDirectEventHandler>()); }
			set { _rowmousedown = this.AddOrReplace<RowMouseDownDirectEventHandler>(value); }
		}
		/// <summary>
		/// Last slot. Like the others, its field starts null and is assigned on the first get or on
		/// any set.
		/// </summary>
		public RowMouseUpDirectEventHandler Rowmouseup
		{
			get { return _rowmouseup ?? (_rowmouseup = this.AddOrReplace<RowMouseUpDirectEventHandler>()); }
			set { _rowmouseup = this.AddOrReplace<RowMouseUpDirectEventHandler>(value); }
		}		
        
    }
}
