/*
 * Adds eleven grid-header handler slots to the container handler collection. They cover column
 * hide, move, resize, show and columns-changed, header click, context menu, menu creation and
 * trigger click, generic menu creation, and sort change. Each slot is a private field plus a
 * property: reading it returns the field, or, when the field is null, obtains a handler from
 * AddOrReplace<T>() and stores it. Assigning it stores what AddOrReplace returns for the value. No
 * slot reads another, so the properties can be touched in any order, and nothing is requested for
 * slots that are never read or assigned.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class GridHeaderContainerDirectEventCollection : ContainerDirectEventCollection
    {
        public GridHeaderContainerDirectEventCollection() { }

        protected internal GridHeaderContainerDirectEventCollection(GridHeaderContainerDirectEventCollection src)
            : base(src)
        {
        }

        public GridHeaderContainerDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) { }

        /// <summary>
        /// Returns a new instance built from this one by the protected constructor; only the base
        /// class receives the source, so all eleven fields are null in the copy.
        /// </summary>
        public override object Clone()
        {
            return new GridHeaderContainerDirectEventCollection(this);
        }

        /// <summary>
        /// Conversion from a handler array, letting an array be assigned directly where this
        /// collection type is expected.
        /// </summary>
        public static implicit operator GridHeaderContainerDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new GridHeaderContainerDirectEventCollection(handlers);
        }

		private ColumnHideDirectEventHandler _columnhide;
		public ColumnHideDirectEventHandler Columnhide
		{ 
			get
			{
				// Example: the first read of Columnhide finds _columnhide null, calls
				// AddOrReplace<ColumnHideDirectEventHandler>() and stores the result; a second
				// read returns that stored instance without calling AddOrReplace again.
				return _columnhide ?? (_columnhide = AddOrReplace<ColumnHideDirectEventHandler>());
			}
			set
			{
				// Whatever AddOrReplace returns is cached; if it returns null, the next read falls
				// back to requesting a default handler.
				_columnhide = AddOrReplace(value);
			}
		}
		private ColumnMoveDirectEventHandler _columnmove;
		public ColumnMoveDirectEventHandler Columnmove
		{ 
			get
			{
				return _columnmove ?? (_columnmove = AddOrReplace<ColumnMoveDirectEventHandler>());
			}
			set
			{
				_columnmove = AddOrReplace(value);
			}
		}
		private ColumnResizeDirectEventHandler _columnresize;
		public ColumnResizeDirectEventHandler Columnresize
		{ 
			get
			{
				return _columnresize ?? (_columnresize = AddOrReplace<ColumnResizeDirectEventHandler>());
			}
			set
			{
				_columnresize = AddOrReplace(value);
			}
		}
		private ColumnsChangedDirectEventHandler _columnschanged;
		public ColumnsChangedDirectEventHandler Columnschanged
		{ 
			get
			{
				return _columnschanged ?? (_columnschanged = AddOrReplace<ColumnsChangedDirectEventHandler>());
			}
			set
			{
				_columnschanged = AddOrReplace(value);
			}
		}
		private ColumnShowDirectEventHandler _columnshow;
		public ColumnShowDirectEventHandler Columnshow
		{ 
			get
			{
				return _columnshow ?? (_columnshow = AddOrReplace<ColumnShowDirectEventHandler>());
			}
			set
			{
				_columnshow = AddOrReplace(value);
			}
		}
		private HeaderClickDirectEventHandler _headerclick;
		public HeaderClickDirectEventHandler Headerclick
		{ 
			get
			{
				return _headerclick ?? (_headerclick = AddOrReplace<HeaderClickDirectEventHandler>());
			}
			set
			{
				_headerclick = AddOrReplace(value);
			}
		}
		private HeaderContextMenuDirectEventHandler _headercontextmenu;
		public HeaderContextMenuDirectEventHandler Headercontextmenu
		{ 
			get
			{
				return _headercontextmenu ?? (_headercontextmenu = AddOrReplace<HeaderContextMenuDirectEventHandler>());
			}
			set
			{
				_headercontextmenu = AddOrReplace(value);
			}
		}
		private HeaderMenuCreateDirectEventHandler _headermenucreate;
		public HeaderMenuCreateDirectEventHandler Headermenucreate
		{ 
			get
			{
				return _headermenucreate ?? (_headermenucreate = AddOrReplace<HeaderMenuCreateDirectEventHandler>());
			}
			set
			{
				_headermenucreate = AddOrReplace(value);
			}
		}
		private HeaderTriggerClickDirectEventHandler _headertriggerclick;
		public HeaderTriggerClickDirectEventHandler Headertriggerclick
		{ 
			get
			{
				return _headertriggerclick ?? (_headertriggerclick = AddOrReplace<HeaderTriggerClickDirectEventHandler>());
			}
			set
			{
				_headertriggerclick = AddOrReplace(value);
			}
		}
		private MenuCreateDirectEventHandler _menucreate;
		public MenuCreateDirectEventHandler Menucreate
		{ 
			get
			{
				return _menucreate ?? (_menucreate = AddOrReplace<MenuCreateDirectEventHandler>());
			}
			set
			{
				_menucreate = AddOrReplace(value);
			}
		}
		private SortChangeDirectEventHandler _sortchange;
		public SortChangeDirectEventHandler Sortchange
		{ 
			get
			{
				return _sortchange ?? (_sortchange = AddOrReplace<SortChangeDirectEventHandler>());
			}
			set
			{
				_sortchange = AddOrReplace(value);
			}
		}
    }
}
