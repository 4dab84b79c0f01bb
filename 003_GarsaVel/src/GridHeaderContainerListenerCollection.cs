/*
 * Maps grid header container events (column hide, show, move, resize, reorder summaries, header
 * clicks and menus, sorting) to listener parameter lists, and exposes one lazily cached listener
 * property for each of the eleven events. It extends ContainerListenerCollection, and
 * CheckColumnListenerCollection builds on it, so its switch sits in the middle of the override
 * chain. A derived class handles its own names first, then this class, then the container mapping.
 * Each property getter obtains its listener from AddOrReplace on first read and caches it in a
 * private field. Each setter replaces the field with AddOrReplace's result.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class GridHeaderContainerListenerCollection : ContainerListenerCollection
    {
        public GridHeaderContainerListenerCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone calls this copy constructor. None of the eleven cached fields are copied, so each
        /// is filled through AddOrReplace on its first read in the clone.
        /// </summary>
        protected internal GridHeaderContainerListenerCollection(GridHeaderContainerListenerCollection src)
            : base(src)
        {
        }

        public GridHeaderContainerListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        /// <summary>
        /// Returns this type, so a copy keeps the header mapping and does not fall back to the
        /// container one.
        /// </summary>
        public override object Clone()
        {
            return new GridHeaderContainerListenerCollection(this);
        }

        /// <summary>
        /// Lets a Listener array be assigned directly; it passes through the params constructor.
        /// </summary>
        public static implicit operator GridHeaderContainerListenerCollection(Listener[] listeners)
        {
            return new GridHeaderContainerListenerCollection(listeners);
        }
    
        /// <summary>
        /// Most lists start with ct, the header container, followed by the affected column.
        /// headermenucreate instead starts with grid and passes the container third as headerCt.
        /// columnschanged passes no column because it is not tied to one.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "columnhide":
                    listener.FnParams = "ct,column,eOpts";
                    break;
                case "columnmove":
                    // fromIdx and toIdx are the column's old and new positions, passed between the
                    // column and eOpts.
                    listener.FnParams = "ct,column,fromIdx,toIdx,eOpts";
                    break;
                case "columnresize":
                    listener.FnParams = "ct,column,width,eOpts";
                    break;
                case "columnschanged":
                    listener.FnParams = "ct,eOpts";
                    break;
                case "columnshow":
                    listener.FnParams = "ct,column,eOpts";
                    break;
                case "headerclick":
                    // headerclick, headercontextmenu and headertriggerclick share one list,
                    // passing the browser event e and target t after the column.
                    listener.FnParams = "ct,column,e,t,eOpts";
                    break;
                case "headercontextmenu":
                    listener.FnParams = "ct,column,e,t,eOpts";
                    break;
                case "headermenucreate":
                    // The only list here that does not begin with ct.
                    listener.FnParams = "grid,menu,headerCt,eOpts";
                    break;
                case "headertriggerclick":
                    listener.FnParams = "ct,column,e,t,eOpts";
                    break;
                case "menucreate":
                    listener.FnParams = "ct,menu,eOpts";
                    break;
                case "sortchange":
                    // The sort direction follows the column.
                    listener.FnParams = "ct,column,direction,eOpts";
                    break;
                default:
                    // Names none of the eleven cases match, such as add or remove, are resolved by
                    // ContainerListenerCollection.
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        private ColumnHideListener _columnhide = null;

        public ColumnHideListener Columnhide
        {
            get
            {
                // The first read creates the listener through AddOrReplace and stores it. Later
                // reads return the stored listener.
                return _columnhide ?? (_columnhide = AddOrReplace<ColumnHideListener>());
            }

            set
            {
               _columnhide = AddOrReplace(value);
            }
        }

        private ColumnMoveListener _columnmove = null;

        public ColumnMoveListener Columnmove
        {
            get
            {
                return _columnmove ?? (_columnmove = AddOrReplace<ColumnMoveListener>());
            }

            set
            {
               // The field receives AddOrReplace's return value, and later getter reads return
               // that value.
               _columnmove = AddOrReplace(value);
            }
        }

        private ColumnResizeListener _columnresize = null;

        public ColumnResizeListener Columnresize
        {
            get
            {
                return _columnresize ?? (_columnresize = AddOrReplace<ColumnResizeListener>());
            }

            set
            {
               _columnresize = AddOrReplace(value);
            }
        }

        private ColumnsChangedListener _columnschanged = null;

        public ColumnsChangedListener Columnschanged
        {
            get
            {
                // Lazily created in the same way as the other properties, on the first read only.
                return _columnschanged ?? (_columnschanged = AddOrReplace<ColumnsChangedListener>());
            }

            set
            {
               _columnschanged = AddOrReplace(value);
            }
        }

        private ColumnShowListener _columnshow = null;

        public ColumnShowListener Columnshow
        {
            get
            {
                return _columnshow ?? (_columnshow = AddOrReplace<ColumnShowListener>());
            }

            set
            {
               _columnshow = AddOrReplace(value);
            }
        }

        private HeaderClickListener _headerclick = null;

        public HeaderClickListener Headerclick
        {
            get
            {
                return _headerclick ?? (_headerclick = AddOrReplace<HeaderClickListener>());
            }

            set
            {
               _headerclick = AddOrReplace(value);
            }
        }

        private HeaderContextMenuListener _headercontextmenu = null;

        public HeaderContextMenuListener Headercontextmenu
        {
            get
            {
                return _headercontextmenu ?? (_headercontextmenu = AddOrReplace<HeaderContextMenuListener>());
            }

            set
            {
               _headercontextmenu = AddOrReplace(value);
            }
        }

        private HeaderMenuCreateListener _headermenucreate = null;

        public HeaderMenuCreateListener Headermenucreate
        {
            get
            {
                // Cached after the first AddOrReplace call, like the other properties.
                return _headermenucreate ?? (_headermenucreate = AddOrReplace<HeaderMenuCreateListener>());
            }

            set
            {
               _headermenucreate = AddOrReplace(value);
            }
        }

        private HeaderTriggerClickListener _headertriggerclick = null;

        public HeaderTriggerClickListener Headertriggerclick
        {
            get
            {
                return _headertriggerclick ?? (_headertriggerclick = AddOrReplace<HeaderTriggerClickListener>());
            }

            set
            {
               _headertriggerclick = AddOrReplace(value);
            }
        }

        private MenuCreateListener _menucreate = null;

        public MenuCreateListener Menucreate
        {
            get
            {
                return _menucreate ?? (_menucreate = AddOrReplace<MenuCreateListener>());
            }

            set
            {
               _menucreate = AddOrReplace(value);
            }
        }

        private SortChangeListener _sortchange = null;

        public SortChangeListener Sortchange
        {
            get
            {
                return _sortchange ?? (_sortchange = AddOrReplace<SortChangeListener>());
            }

            set
            {
               // The setter stores AddOrReplace's result, so a later read of Sortchange returns
               // it.
               _sortchange = AddOrReplace(value);
            }
        }
    }
}
