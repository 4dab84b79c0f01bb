/*
 * Defines one collection of server-side direct event handlers per widget type, each adding typed
 * handler slots on top of an inherited collection base. Every slot works the same two ways: a get
 * on an empty backing field calls the base AddOrReplace<T>() and caches what it returns, and a set
 * passes the new handler to AddOrReplace<T>(value) and caches that call's return value rather than
 * the argument. The backing fields are the only state these classes add, and each instance has its
 * own. Clone runs through a protected internal copy constructor. An implicit conversion from a
 * DirectEventHandler array runs through the params constructor.
 */
namespace GarsaVel
{
    using System.Runtime.CompilerServices;

    using GarsaVel.Core;

    /// <summary>
    /// Extends the panel event collection with twenty-six handler slots for row body input,
    /// selection extension, filtering, column locking, column processing and view readiness.
    /// Because it derives from PanelDirectEventCollection, an instance exposes these slots next to
    /// whatever the panel base already offers.
    /// </summary>
    public class TablePanelDirectEventCollection : PanelDirectEventCollection
    {
        /// <summary>
        /// The backing fields below start null and are filled on a slot's first get or on any set.
        /// A null field only means no AddOrReplace result has been cached through that property
        /// yet, or the last call returned null.
        /// </summary>
        private BeforeRowBodyClickDirectEventHandler _beforerowbodyclick;

        private BeforeRowBodyContextMenuDirectEventHandler _beforerowbodycontextmenu;

        private BeforeRowBodyDblClickDirectEventHandler _beforerowbodydblclick;

        private BeforeRowBodyKeyDownDirectEventHandler _beforerowbodykeydown;

        private BeforeRowBodyKeyPressDirectEventHandler _beforerowbodykeypress;

        private BeforeRowBodyKeyUpDirectEventHandler _beforerowbodykeyup;

        private BeforeRowBodyLongPressDirectEventHandler _beforerowbodylongpress;

        private BeforeRowBodyMouseDownDirectEventHandler _beforerowbodymousedown;

        private BeforeRowBodyMouseUpDirectEventHandler _beforerowbodymouseup;

        private BeforeSelectionExtendDirectEventHandler _beforeselectionextend;

        private FilterActivateDirectEventHandler _filteractivate;

        private FilterDeactivateDirectEventHandler _filterdeactivate;

        private LockColumnDirectEventHandler _lockcolumn;

        private ProcessColumnsDirectEventHandler _processcolumns;

        private RowBodyClickDirectEventHandler _rowbodyclick;

        private RowBodyContextMenuDirectEventHandler _rowbodycontextmenu;

        private RowBodyDblClickDirectEventHandler _rowbodydblclick;

        private RowBodyKeyDownDirectEventHandler _rowbodykeydown;

        private RowBodyKeyPressDirectEventHandler _rowbodykeypress;

        private RowBodyKeyUpDirectEventHandler _rowbodykeyup;

        private RowBodyLongPressDirectEventHandler _rowbodylongpress;

        private RowBodyMouseDownDirectEventHandler _rowbodymousedown;

        private RowBodyMouseUpDirectEventHandler _rowbodymouseup;

        private SelectionExtenderDragDirectEventHandler _selectionextenderdrag;

        private UnlockColumnDirectEventHandler _unlockcolumn;

        private ViewReadyDirectEventHandler _viewready;

        /// <summary>
        /// Starts with every backing field null, so no handler object is cached for a slot until
        /// its property is touched.
        /// </summary>
        public TablePanelDirectEventCollection() : base()
        {
        }

        /// <summary>
        /// Used by Clone. Only the base receives src, so the new instance's own backing fields
        /// start null, and its first get of each property calls AddOrReplace&lt;T&gt;() on the copy
        /// instead of reusing src's cached object.
        /// </summary>
        protected internal TablePanelDirectEventCollection(TablePanelDirectEventCollection src) : base(src)
        {
        }

        /// <summary>
        /// Hands the array straight to the base and does not fill the typed fields from it. A later
        /// get therefore still goes through AddOrReplace&lt;T&gt;() even when a handler of that
        /// type was among those passed here.
        /// </summary>
        public TablePanelDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// The get is lazy. With _beforerowbodyclick null it calls
        /// AddOrReplace&lt;BeforeRowBodyClickDirectEventHandler&gt;() once and keeps the result, so
        /// later gets return that same object without calling the base again.
        /// </summary>
        public BeforeRowBodyClickDirectEventHandler Beforerowbodyclick
        {
            // The assignment inside ?? both stores and yields the new object, so the first get
            // returns exactly what was cached.
            get => this._beforerowbodyclick ?? (this._beforerowbodyclick = this.AddOrReplace<BeforeRowBodyClickDirectEventHandler>());
            // Assigning null still calls AddOrReplace<T>(null). If that call returns null, the
            // next get falls into the lazy path and asks the base for a new instance.
            set => this._beforerowbodyclick = this.AddOrReplace<BeforeRowBodyClickDirectEventHandler>(value);
        }

        /// <summary>
        /// Same lazy get and replacing set as Beforerowbodyclick, keyed by its own handler type and
        /// field.
        /// </summary>
        public BeforeRowBodyContextMenuDirectEventHandler Beforerowbodycontextmenu
        {
            get => this._beforerowbodycontextmenu ?? (this._beforerowbodycontextmenu = this.AddOrReplace<BeforeRowBodyContextMenuDirectEventHandler>());
            set => this._beforerowbodycontextmenu = this.AddOrReplace<BeforeRowBodyContextMenuDirectEventHandler>(value);
        }

        /// <summary>
        /// Each Before slot and its plain counterpart, for example Beforerowbodydblclick and
        /// Rowbodydblclick, has a distinct handler type and field, so a handler set on one is never
        /// returned by the other.
        /// </summary>
        public BeforeRowBodyDblClickDirectEventHandler Beforerowbodydblclick
        {
            get => this._beforerowbodydblclick ?? (this._beforerowbodydblclick = this.AddOrReplace<BeforeRowBodyDblClickDirectEventHandler>());
            set => this._beforerowbodydblclick = this.AddOrReplace<BeforeRowBodyDblClickDirectEventHandler>(value);
        }

        /// <summary>
        /// The three key slots (down, press, up) are separate fields. Setting one replaces only
        /// that slot's cached object.
        /// </summary>
        public BeforeRowBodyKeyDownDirectEventHandler Beforerowbodykeydown
        {
            get => this._beforerowbodykeydown ?? (this._beforerowbodykeydown = this.AddOrReplace<BeforeRowBodyKeyDownDirectEventHandler>());
            set => this._beforerowbodykeydown = this.AddOrReplace<BeforeRowBodyKeyDownDirectEventHandler>(value);
        }

        public BeforeRowBodyKeyPressDirectEventHandler Beforerowbodykeypress
        {
            get => this._beforerowbodykeypress ?? (this._beforerowbodykeypress = this.AddOrReplace<BeforeRowBodyKeyPressDirectEventHandler>());
            set => this._beforerowbodykeypress = this.AddOrReplace<BeforeRowBodyKeyPressDirectEventHandler>(value);
        }

        public BeforeRowBodyKeyUpDirectEventHandler Beforerowbodykeyup
        {
            get => this._beforerowbodykeyup ?? (this._beforerowbodykeyup = this.AddOrReplace<BeforeRowBodyKeyUpDirectEventHandler>());
            set => this._beforerowbodykeyup = this.AddOrReplace<BeforeRowBodyKeyUpDirectEventHandler>(value);
        }

        /// <summary>
        /// A read is not a pure lookup: the first get of this slot runs AddOrReplace&lt;T&gt;() on
        /// the base collection.
        /// </summary>
        public BeforeRowBodyLongPressDirectEventHandler Beforerowbodylongpress
        {
            get => this._beforerowbodylongpress ?? (this._beforerowbodylongpress = this.AddOrReplace<BeforeRowBodyLongPressDirectEventHandler>());
            set => this._beforerowbodylongpress = this.AddOrReplace<BeforeRowBodyLongPressDirectEventHandler>(value);
        }

        /// <summary>
        /// Mouse down and mouse up are independent slots, and setting one leaves the other's cache
        /// untouched.
        /// </summary>
        public BeforeRowBodyMouseDownDirectEventHandler Beforerowbodymousedown
        {
            get => this._beforerowbodymousedown ?? (this._beforerowbodymousedown = this.AddOrReplace<BeforeRowBodyMouseDownDirectEventHandler>());
            set => this._beforerowbodymousedown = this.AddOrReplace<BeforeRowBodyMouseDownDirectEventHandler>(value);
        }

        public BeforeRowBodyMouseUpDirectEventHandler Beforerowbodymouseup
        {
            get => this._beforerowbodymouseup ?? (this._beforerowbodymouseup = this.AddOrReplace<BeforeRowBodyMouseUpDirectEventHandler>());
            set => this._beforerowbodymouseup = this.AddOrReplace<BeforeRowBodyMouseUpDirectEventHandler>(value);
        }

        /// <summary>
        /// This slot and Selectionextenderdrag use different handler types and fields, so they are
        /// configured separately.
        /// </summary>
        public BeforeSelectionExtendDirectEventHandler Beforeselectionextend
        {
            get => this._beforeselectionextend ?? (this._beforeselectionextend = this.AddOrReplace<BeforeSelectionExtendDirectEventHandler>());
            set => this._beforeselectionextend = this.AddOrReplace<BeforeSelectionExtendDirectEventHandler>(value);
        }

        /// <summary>
        /// Filteractivate and Filterdeactivate are paired by name only. Nothing here links their
        /// handlers, and each is cached on its own.
        /// </summary>
        public FilterActivateDirectEventHandler Filteractivate
        {
            get => this._filteractivate ?? (this._filteractivate = this.AddOrReplace<FilterActivateDirectEventHandler>());
            set => this._filteractivate = this.AddOrReplace<FilterActivateDirectEventHandler>(value);
        }

        public FilterDeactivateDirectEventHandler Filterdeactivate
        {
            get => this._filterdeactivate ?? (this._filterdeactivate = this.AddOrReplace<FilterDeactivateDirectEventHandler>());
            set => this._filterdeactivate = this.AddOrReplace<FilterDeactivateDirectEventHandler>(value);
        }

        /// <summary>
        /// Lockcolumn and Unlockcolumn are independent slots with the same lazy get and replacing
        /// set.
        /// </summary>
        public LockColumnDirectEventHandler Lockcolumn
        {
            get => this._lockcolumn ?? (this._lockcolumn = this.AddOrReplace<LockColumnDirectEventHandler>());
            set => this._lockcolumn = this.AddOrReplace<LockColumnDirectEventHandler>(value);
        }

        /// <summary>
        /// Follows the shared pattern. The cached object lives until a set replaces it with
        /// AddOrReplace's return value.
        /// </summary>
        public ProcessColumnsDirectEventHandler Processcolumns
        {
            get => this._processcolumns ?? (this._processcolumns = this.AddOrReplace<ProcessColumnsDirectEventHandler>());
            set => this._processcolumns = this.AddOrReplace<ProcessColumnsDirectEventHandler>(value);
        }

        /// <summary>
        /// The plain row body slots mirror the Before slots above one for one. Each has its own
        /// field, so a Before handler is never served here.
        /// </summary>
        public RowBodyClickDirectEventHandler Rowbodyclick
        {
            get => this._rowbodyclick ?? (this._rowbodyclick = this.AddOrReplace<RowBodyClickDirectEventHandler>());
            set => this._rowbodyclick = this.AddOrReplace<RowBodyClickDirectEventHandler>(value);
        }

        public RowBodyContextMenuDirectEventHandler Rowbodycontextmenu
        {
            get => this._rowbodycontextmenu ?? (this._rowbodycontextmenu = this.AddOrReplace<RowBodyContextMenuDirectEventHandler>());
            set => this._rowbodycontextmenu = this.AddOrReplace<RowBodyContextMenuDirectEventHandler>(value);
        }

        public RowBodyDblClickDirectEventHandler Rowbodydblclick
        {
            get => this._rowbodydblclick ?? (this._rowbodydblclick = this.AddOrReplace<RowBodyDblClickDirectEventHandler>());
            set => this._rowbodydblclick = this.AddOrReplace<RowBodyDblClickDirectEventHandler>(value);
        }

        /// <summary>
        /// Same get and set scheme. After a set, later gets return the object
        /// AddOrReplace&lt;T&gt;(value) produced, not necessarily the assigned reference.
        /// </summary>
        public RowBodyKeyDownDirectEventHandler Rowbodykeydown
        {
            get => this._rowbodykeydown ?? (this._rowbodykeydown = this.AddOrReplace<RowBodyKeyDownDirectEventHandler>());
            set => this._rowbodykeydown = this.AddOrReplace<RowBodyKeyDownDirectEventHandler>(value);
        }

        public RowBodyKeyPressDirectEventHandler Rowbodykeypress
        {
            get => this._rowbodykeypress ?? (this._rowbodykeypress = this.AddOrReplace<RowBodyKeyPressDirectEventHandler>());
            set => this._rowbodykeypress = this.AddOrReplace<RowBodyKeyPressDirectEventHandler>(value);
        }

        public RowBodyKeyUpDirectEventHandler Rowbodykeyup
        {
            get => this._rowbodykeyup ?? (this._rowbodykeyup = this.AddOrReplace<RowBodyKeyUpDirectEventHandler>());
            set => this._rowbodykeyup = this.AddOrReplace<RowBodyKeyUpDirectEventHandler>(value);
        }

        /// <summary>
        /// Long press follows the same pattern as the other row body input slots.
        /// </summary>
        public RowBodyLongPressDirectEventHandler Rowbodylongpress
        {
            get => this._rowbodylongpress ?? (this._rowbodylongpress = this.AddOrReplace<RowBodyLongPressDirectEventHandler>());
            set => this._rowbodylongpress = this.AddOrReplace<RowBodyLongPressDirectEventHandler>(value);
        }

        public RowBodyMouseDownDirectEventHandler Rowbodymousedown
        {
            get => this._rowbodymousedown ?? (this._rowbodymousedown = this.AddOrReplace<RowBodyMouseDownDirectEventHandler>());
            set => this._rowbodymousedown = this.AddOrReplace<RowBodyMouseDownDirectEventHandler>(value);
        }

        public RowBodyMouseUpDirectEventHandler Rowbodymouseup
        {
            get => this._rowbodymouseup ?? (this._rowbodymouseup = this.AddOrReplace<RowBodyMouseUpDirectEventHandler>());
            set => this._rowbodymouseup = this.AddOrReplace<RowBodyMouseUpDirectEventHandler>(value);
        }

        /// <summary>
        /// Pairs by name with Beforeselectionextend but shares no state with it.
        /// </summary>
        public SelectionExtenderDragDirectEventHandler Selectionextenderdrag
        {
            get => this._selectionextenderdrag ?? (this._selectionextenderdrag = this.AddOrReplace<SelectionExtenderDragDirectEventHandler>());
            set => this._selectionextenderdrag = this.AddOrReplace<SelectionExtenderDragDirectEventHandler>(value);
        }

        /// <summary>
        /// Counterpart of Lockcolumn, cached in its own field.
        /// </summary>
        public UnlockColumnDirectEventHandler Unlockcolumn
        {
            get => this._unlockcolumn ?? (this._unlockcolumn = this.AddOrReplace<UnlockColumnDirectEventHandler>());
            set => this._unlockcolumn = this.AddOrReplace<UnlockColumnDirectEventHandler>(value);
        }

        /// <summary>
        /// Last of the twenty-six slots. Its first get calls
        /// AddOrReplace&lt;ViewReadyDirectEventHandler&gt;() like the others.
        /// </summary>
        public ViewReadyDirectEventHandler Viewready
        {
            get => this._viewready ?? (this._viewready = this.AddOrReplace<ViewReadyDirectEventHandler>());
            set => this._viewready = this.AddOrReplace<ViewReadyDirectEventHandler>(value);
        }

        /// <summary>
        /// Returns object because it overrides the base signature, so callers that need the typed
        /// collection must cast. The base decides which handlers carry over, and the clone's cached
        /// fields start empty.
        /// </summary>
        public override object Clone()
        {
            return new TablePanelDirectEventCollection(this);
        }

        /// <summary>
        /// Lets an array of DirectEventHandler be used where this collection is expected. For
        /// example, assigning new DirectEventHandler[] { a, b } runs new
        /// TablePanelDirectEventCollection(a, b) through the params constructor. An empty array
        /// yields a collection built from zero handlers, and a null array variable is passed to the
        /// base as null.
        /// </summary>
        public static implicit operator TablePanelDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new TablePanelDirectEventCollection(handlers);
        }
    }

    /// <summary>
    /// Adds a single click slot to the component collection, with the same lazy get, replacing set,
    /// Clone and array conversion as the table panel collection.
    /// </summary>
    public class ToolDirectEventCollection : ComponentDirectEventCollection
    {
        private ClickDirectEventHandler _click;

        public ToolDirectEventCollection() : base()
        {
        }

        /// <summary>
        /// Passes src only to the base, so the clone's _click starts null.
        /// </summary>
        protected internal ToolDirectEventCollection(ToolDirectEventCollection src) : base(src)
        {
        }

        public ToolDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// The first get calls AddOrReplace&lt;ClickDirectEventHandler&gt;() and caches the result.
        /// A set replaces the cache with AddOrReplace's return value.
        /// </summary>
        public ClickDirectEventHandler Click
        {
            get => this._click ?? (this._click = this.AddOrReplace<ClickDirectEventHandler>());
            set => this._click = this.AddOrReplace<ClickDirectEventHandler>(value);
        }

        /// <summary>
        /// The clone is built by the copy constructor, and its Click getter calls AddOrReplace
        /// again on first use.
        /// </summary>
        public override object Clone()
        {
            return new ToolDirectEventCollection(this);
        }

        /// <summary>
        /// Wraps the array in a new collection through the params constructor. The handlers reach
        /// the base, but _click stays null until Click is read or set.
        /// </summary>
        public static implicit operator ToolDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new ToolDirectEventCollection(handlers);
        }
    }

    /// <summary>
    /// Holds one select slot on top of the component collection. Its handler type is shared with
    /// the date and month picker collections, but each instance keeps its own field.
    /// </summary>
    public class ColorPickerDirectEventCollection : ComponentDirectEventCollection
    {
        private SelectDirectEventHandler _select;

        public ColorPickerDirectEventCollection() : base()
        {
        }

        protected internal ColorPickerDirectEventCollection(ColorPickerDirectEventCollection src) : base(src)
        {
        }

        public ColorPickerDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// Lazy get and replacing set on _select, following the shared pattern.
        /// </summary>
        public SelectDirectEventHandler Select
        {
            get => this._select ?? (this._select = this.AddOrReplace<SelectDirectEventHandler>());
            set => this._select = this.AddOrReplace<SelectDirectEventHandler>(value);
        }

        /// <summary>
        /// Typed copy through the protected internal constructor, returned as object.
        /// </summary>
        public override object Clone()
        {
            return new ColorPickerDirectEventCollection(this);
        }

        /// <summary>
        /// Converts a handler array by calling the params constructor, exactly as the other
        /// collections do.
        /// </summary>
        public static implicit operator ColorPickerDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new ColorPickerDirectEventCollection(handlers);
        }
    }

    /// <summary>
    /// Same shape as the color picker collection: one select slot using SelectDirectEventHandler,
    /// with state kept only in this instance's field.
    /// </summary>
    public class DatePickerDirectEventCollection : ComponentDirectEventCollection
    {
        private SelectDirectEventHandler _select;

        public DatePickerDirectEventCollection() : base()
        {
        }

        protected internal DatePickerDirectEventCollection(DatePickerDirectEventCollection src) : base(src)
        {
        }

        public DatePickerDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// The first get caches AddOrReplace&lt;SelectDirectEventHandler&gt;() in _select. A set
        /// stores what AddOrReplace&lt;SelectDirectEventHandler&gt;(value) returns.
        /// </summary>
        public SelectDirectEventHandler Select
        {
            get => this._select ?? (this._select = this.AddOrReplace<SelectDirectEventHandler>());
            set => this._select = this.AddOrReplace<SelectDirectEventHandler>(value);
        }

        /// <summary>
        /// Produces a DatePickerDirectEventCollection, so a cast back to this type succeeds.
        /// </summary>
        public override object Clone()
        {
            return new DatePickerDirectEventCollection(this);
        }

        /// <summary>
        /// Allows an array of handlers to be assigned directly, for example new
        /// DirectEventHandler[0] producing an instance built from no handlers.
        /// </summary>
        public static implicit operator DatePickerDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new DatePickerDirectEventCollection(handlers);
        }
    }

    /// <summary>
    /// Adds seven picker slots for month, year, OK, cancel and select interactions. Select reuses
    /// the handler type of the color and date pickers, and each slot has its own backing field.
    /// </summary>
    public class MonthPickerDirectEventCollection : ComponentDirectEventCollection
    {
        private CancelClickDirectEventHandler _cancelclick;

        private MonthClickDirectEventHandler _monthclick;

        private MonthDblClickDirectEventHandler _monthdblclick;

        private OkClickDirectEventHandler _okclick;

        private SelectDirectEventHandler _select;

        private YearClickDirectEventHandler _yearclick;

        private YearDblClickDirectEventHandler _yeardblclick;

        public MonthPickerDirectEventCollection() : base()
        {
        }

        /// <summary>
        /// As in the other collections, only the base copies from src. All seven fields start null
        /// on the copy.
        /// </summary>
        protected internal MonthPickerDirectEventCollection(MonthPickerDirectEventCollection src) : base(src)
        {
        }

        public MonthPickerDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// Cancelclick and Okclick are independent. Setting one does not change the other's cached
        /// handler.
        /// </summary>
        public CancelClickDirectEventHandler Cancelclick
        {
            get => this._cancelclick ?? (this._cancelclick = this.AddOrReplace<CancelClickDirectEventHandler>());
            set => this._cancelclick = this.AddOrReplace<CancelClickDirectEventHandler>(value);
        }

        /// <summary>
        /// Single and double clicks on a month are separate slots with separate types.
        /// </summary>
        public MonthClickDirectEventHandler Monthclick
        {
            get => this._monthclick ?? (this._monthclick = this.AddOrReplace<MonthClickDirectEventHandler>());
            set => this._monthclick = this.AddOrReplace<MonthClickDirectEventHandler>(value);
        }

        public MonthDblClickDirectEventHandler Monthdblclick
        {
            get => this._monthdblclick ?? (this._monthdblclick = this.AddOrReplace<MonthDblClickDirectEventHandler>());
            set => this._monthdblclick = this.AddOrReplace<MonthDblClickDirectEventHandler>(value);
        }

        public OkClickDirectEventHandler Okclick
        {
            get => this._okclick ?? (this._okclick = this.AddOrReplace<OkClickDirectEventHandler>());
            set => this._okclick = this.AddOrReplace<OkClickDirectEventHandler>(value);
        }

        /// <summary>
        /// The same SelectDirectEventHandler type as the pickers above, cached in this instance's
        /// own _select.
        /// </summary>
        public SelectDirectEventHandler Select
        {
            get => this._select ?? (this._select = this.AddOrReplace<SelectDirectEventHandler>());
            set => this._select = this.AddOrReplace<SelectDirectEventHandler>(value);
        }

        /// <summary>
        /// The year click slots mirror the month click slots, each lazily created on first get.
        /// </summary>
        public YearClickDirectEventHandler Yearclick
        {
            get => this._yearclick ?? (this._yearclick = this.AddOrReplace<YearClickDirectEventHandler>());
            set => this._yearclick = this.AddOrReplace<YearClickDirectEventHandler>(value);
        }

        public YearDblClickDirectEventHandler Yeardblclick
        {
            get => this._yeardblclick ?? (this._yeardblclick = this.AddOrReplace<YearDblClickDirectEventHandler>());
            set => this._yeardblclick = this.AddOrReplace<YearDblClickDirectEventHandler>(value);
        }

        /// <summary>
        /// Clone returns a new MonthPickerDirectEventCollection whose seven caches are empty until
        /// touched.
        /// </summary>
        public override object Clone()
        {
            return new MonthPickerDirectEventCollection(this);
        }

        /// <summary>
        /// Array conversion through the params constructor. None of the seven fields is filled by
        /// it.
        /// </summary>
        public static implicit operator MonthPickerDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new MonthPickerDirectEventCollection(handlers);
        }
    }

    /// <summary>
    /// Adds one update slot to the component collection.
    /// </summary>
    public class ProgressBarDirectEventCollection : ComponentDirectEventCollection
    {
        private UpdateDirectEventHandler _update;

        public ProgressBarDirectEventCollection() : base()
        {
        }

        protected internal ProgressBarDirectEventCollection(ProgressBarDirectEventCollection src) : base(src)
        {
        }

        public ProgressBarDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// The first get calls AddOrReplace&lt;UpdateDirectEventHandler&gt;() and caches the
        /// result. A set replaces the cache with AddOrReplace's return value.
        /// </summary>
        public UpdateDirectEventHandler Update
        {
            get => this._update ?? (this._update = this.AddOrReplace<UpdateDirectEventHandler>());
            set => this._update = this.AddOrReplace<UpdateDirectEventHandler>(value);
        }

        /// <summary>
        /// Copy through the protected internal constructor, typed as object by the override.
        /// </summary>
        public override object Clone()
        {
            return new ProgressBarDirectEventCollection(this);
        }

        /// <summary>
        /// Builds the collection from a handler array via the params constructor.
        /// </summary>
        public static implicit operator ProgressBarDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new ProgressBarDirectEventCollection(handlers);
        }
    }

    /// <summary>
    /// Derives directly from DirectEventCollection rather than the component base, so an instance
    /// offers these three resize slots plus only what that base provides.
    /// </summary>
    public class ResizerDirectEventCollection : DirectEventCollection
    {
        private BeforeResizeDirectEventHandler _beforeresize;

        private ResizeDirectEventHandler _resize;

        private ResizeDragDirectEventHandler _resizedrag;

        public ResizerDirectEventCollection() : base()
        {
        }

        protected internal ResizerDirectEventCollection(ResizerDirectEventCollection src) : base(src)
        {
        }

        public ResizerDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// Beforeresize, Resize and Resizedrag each cache their own object. Reading one never
        /// creates the others.
        /// </summary>
        public BeforeResizeDirectEventHandler Beforeresize
        {
            get => this._beforeresize ?? (this._beforeresize = this.AddOrReplace<BeforeResizeDirectEventHandler>());
            set => this._beforeresize = this.AddOrReplace<BeforeResizeDirectEventHandler>(value);
        }

        public ResizeDirectEventHandler Resize
        {
            get => this._resize ?? (this._resize = this.AddOrReplace<ResizeDirectEventHandler>());
            set => this._resize = this.AddOrReplace<ResizeDirectEventHandler>(value);
        }

        public ResizeDragDirectEventHandler Resizedrag
        {
            get => this._resizedrag ?? (this._resizedrag = this.AddOrReplace<ResizeDragDirectEventHandler>());
            set => this._resizedrag = this.AddOrReplace<ResizeDragDirectEventHandler>(value);
        }

        /// <summary>
        /// Returns a ResizerDirectEventCollection built by the copy constructor, with empty caches.
        /// </summary>
        public override object Clone()
        {
            return new ResizerDirectEventCollection(this);
        }

        /// <summary>
        /// Accepts a handler array through the params constructor.
        /// </summary>
        public static implicit operator ResizerDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new ResizerDirectEventCollection(handlers);
        }
    }

    /// <summary>
    /// Builds on EventedDirectEventCollection and adds four scroll slots: refresh, scroll, scroll
    /// start and scroll end.
    /// </summary>
    public class ScrollerDirectEventCollection : EventedDirectEventCollection
    {
        private RefreshDirectEventHandler _refresh;

        private ScrollDirectEventHandler _scroll;

        private ScrollEndDirectEventHandler _scrollend;

        private ScrollStartDirectEventHandler _scrollstart;

        public ScrollerDirectEventCollection() : base()
        {
        }

        protected internal ScrollerDirectEventCollection(ScrollerDirectEventCollection src) : base(src)
        {
        }

        public ScrollerDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// Same lazy get and replacing set as the other slots. The first read calls
        /// AddOrReplace&lt;RefreshDirectEventHandler&gt;().
        /// </summary>
        public RefreshDirectEventHandler Refresh
        {
            get => this._refresh ?? (this._refresh = this.AddOrReplace<RefreshDirectEventHandler>());
            set => this._refresh = this.AddOrReplace<RefreshDirectEventHandler>(value);
        }

        public ScrollDirectEventHandler Scroll
        {
            get => this._scroll ?? (this._scroll = this.AddOrReplace<ScrollDirectEventHandler>());
            set => this._scroll = this.AddOrReplace<ScrollDirectEventHandler>(value);
        }

        /// <summary>
        /// Scrollstart and Scrollend are separate slots, and configuring one leaves the other null
        /// until it is read.
        /// </summary>
        public ScrollEndDirectEventHandler Scrollend
        {
            get => this._scrollend ?? (this._scrollend = this.AddOrReplace<ScrollEndDirectEventHandler>());
            set => this._scrollend = this.AddOrReplace<ScrollEndDirectEventHandler>(value);
        }

        public ScrollStartDirectEventHandler Scrollstart
        {
            get => this._scrollstart ?? (this._scrollstart = this.AddOrReplace<ScrollStartDirectEventHandler>());
            set => this._scrollstart = this.AddOrReplace<ScrollStartDirectEventHandler>(value);
        }

        /// <summary>
        /// Copy typed as ScrollerDirectEventCollection, returned as object.
        /// </summary>
        public override object Clone()
        {
            return new ScrollerDirectEventCollection(this);
        }

        /// <summary>
        /// Implicit conversion from an array, routed through the params constructor.
        /// </summary>
        public static implicit operator ScrollerDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new ScrollerDirectEventCollection(handlers);
        }
    }

    /// <summary>
    /// Extends the field-base collection with six slider slots for value changes and thumb
    /// dragging. Change reuses the handler type of the bar and breadcrumb collections, while the
    /// field itself belongs to this instance.
    /// </summary>
    public class MultiSliderDirectEventCollection : FieldBaseDirectEventCollection
    {
        private BeforeChangeDirectEventHandler _beforechange;

        private ChangeDirectEventHandler _change;

        private ChangeCompleteDirectEventHandler _changecomplete;

        private DragDirectEventHandler _drag;

        private DragEndDirectEventHandler _dragend;

        private DragStartDirectEventHandler _dragstart;

        public MultiSliderDirectEventCollection() : base()
        {
        }

        protected internal MultiSliderDirectEventCollection(MultiSliderDirectEventCollection src) : base(src)
        {
        }

        public MultiSliderDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// Beforechange, Change and Changecomplete are three independent caches, each created by
        /// AddOrReplace on first get.
        /// </summary>
        public BeforeChangeDirectEventHandler Beforechange
        {
            get => this._beforechange ?? (this._beforechange = this.AddOrReplace<BeforeChangeDirectEventHandler>());
            set => this._beforechange = this.AddOrReplace<BeforeChangeDirectEventHandler>(value);
        }

        public ChangeDirectEventHandler Change
        {
            get => this._change ?? (this._change = this.AddOrReplace<ChangeDirectEventHandler>());
            set => this._change = this.AddOrReplace<ChangeDirectEventHandler>(value);
        }

        public ChangeCompleteDirectEventHandler Changecomplete
        {
            get => this._changecomplete ?? (this._changecomplete = this.AddOrReplace<ChangeCompleteDirectEventHandler>());
            set => this._changecomplete = this.AddOrReplace<ChangeCompleteDirectEventHandler>(value);
        }

        /// <summary>
        /// The drag slots (Drag, Dragstart, Dragend) follow the same pattern and do not share
        /// fields.
        /// </summary>
        public DragDirectEventHandler Drag
        {
            get => this._drag ?? (this._drag = this.AddOrReplace<DragDirectEventHandler>());
            set => this._drag = this.AddOrReplace<DragDirectEventHandler>(value);
        }

        public DragEndDirectEventHandler Dragend
        {
            get => this._dragend ?? (this._dragend = this.AddOrReplace<DragEndDirectEventHandler>());
            set => this._dragend = this.AddOrReplace<DragEndDirectEventHandler>(value);
        }

        public DragStartDirectEventHandler Dragstart
        {
            get => this._dragstart ?? (this._dragstart = this.AddOrReplace<DragStartDirectEventHandler>());
            set => this._dragstart = this.AddOrReplace<DragStartDirectEventHandler>(value);
        }

        /// <summary>
        /// Clones through the copy constructor, so the six caches on the copy start null.
        /// </summary>
        public override object Clone()
        {
            return new MultiSliderDirectEventCollection(this);
        }

        /// <summary>
        /// Array conversion using the params constructor, like the other collections.
        /// </summary>
        public static implicit operator MultiSliderDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new MultiSliderDirectEventCollection(handlers);
        }
    }

    /// <summary>
    /// Derives directly from DirectEventCollection and adds only a state change slot.
    /// </summary>
    public class StateProviderDirectEventCollection : DirectEventCollection
    {
        private StateChangeDirectEventHandler _statechange;

        public StateProviderDirectEventCollection() : base()
        {
        }

        protected internal StateProviderDirectEventCollection(StateProviderDirectEventCollection src) : base(src)
        {
        }

        public StateProviderDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// The first get stores AddOrReplace&lt;StateChangeDirectEventHandler&gt;() in
        /// _statechange. A set stores that call's return value for the given handler.
        /// </summary>
        public StateChangeDirectEventHandler Statechange
        {
            get => this._statechange ?? (this._statechange = this.AddOrReplace<StateChangeDirectEventHandler>());
            set => this._statechange = this.AddOrReplace<StateChangeDirectEventHandler>(value);
        }

        /// <summary>
        /// Returns a new StateProviderDirectEventCollection built from this one.
        /// </summary>
        public override object Clone()
        {
            return new StateProviderDirectEventCollection(this);
        }

        /// <summary>
        /// Lets a handler array stand in for this collection through the params constructor.
        /// </summary>
        public static implicit operator StateProviderDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new StateProviderDirectEventCollection(handlers);
        }
    }

    /// <summary>
    /// Adds one change slot to the container collection, using the same handler type as the slider
    /// and breadcrumb collections.
    /// </summary>
    public class BarDirectEventCollection : ContainerDirectEventCollection
    {
        private ChangeDirectEventHandler _change;

        public BarDirectEventCollection() : base()
        {
        }

        protected internal BarDirectEventCollection(BarDirectEventCollection src) : base(src)
        {
        }

        public BarDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// Lazy get and replacing set on _change, following the shared pattern.
        /// </summary>
        public ChangeDirectEventHandler Change
        {
            get => this._change ?? (this._change = this.AddOrReplace<ChangeDirectEventHandler>());
            set => this._change = this.AddOrReplace<ChangeDirectEventHandler>(value);
        }

        /// <summary>
        /// Copy through the protected internal constructor, with _change starting null.
        /// </summary>
        public override object Clone()
        {
            return new BarDirectEventCollection(this);
        }

        /// <summary>
        /// Converts a handler array by way of the params constructor.
        /// </summary>
        public static implicit operator BarDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new BarDirectEventCollection(handlers);
        }
    }

    /// <summary>
    /// Builds on ButtonDirectEventCollection and adds activate, deactivate, before close and close
    /// slots.
    /// </summary>
    public class TabDirectEventCollection : ButtonDirectEventCollection
    {
        private ActivateDirectEventHandler _activate;

        private BeforeCloseDirectEventHandler _beforeclose;

        private CloseDirectEventHandler _close;

        private DeactivateDirectEventHandler _deactivate;

        public TabDirectEventCollection() : base()
        {
        }

        protected internal TabDirectEventCollection(TabDirectEventCollection src) : base(src)
        {
        }

        public TabDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// Activate and Deactivate are separate caches, each filled on its first get or set.
        /// </summary>
        public ActivateDirectEventHandler Activate
        {
            get => this._activate ?? (this._activate = this.AddOrReplace<ActivateDirectEventHandler>());
            set => this._activate = this.AddOrReplace<ActivateDirectEventHandler>(value);
        }

        /// <summary>
        /// Beforeclose and Close have different handler types and fields, so a handler set on one
        /// is not returned by the other.
        /// </summary>
        public BeforeCloseDirectEventHandler Beforeclose
        {
            get => this._beforeclose ?? (this._beforeclose = this.AddOrReplace<BeforeCloseDirectEventHandler>());
            set => this._beforeclose = this.AddOrReplace<BeforeCloseDirectEventHandler>(value);
        }

        public CloseDirectEventHandler Close
        {
            get => this._close ?? (this._close = this.AddOrReplace<CloseDirectEventHandler>());
            set => this._close = this.AddOrReplace<CloseDirectEventHandler>(value);
        }

        public DeactivateDirectEventHandler Deactivate
        {
            get => this._deactivate ?? (this._deactivate = this.AddOrReplace<DeactivateDirectEventHandler>());
            set => this._deactivate = this.AddOrReplace<DeactivateDirectEventHandler>(value);
        }

        /// <summary>
        /// Returns a TabDirectEventCollection copy whose four caches begin empty.
        /// </summary>
        public override object Clone()
        {
            return new TabDirectEventCollection(this);
        }

        /// <summary>
        /// Implicit conversion from an array via the params constructor.
        /// </summary>
        public static implicit operator TabDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new TabDirectEventCollection(handlers);
        }
    }

    /// <summary>
    /// Extends the panel collection with a before tab change slot and a tab change slot.
    /// </summary>
    public class TabPanelDirectEventCollection : PanelDirectEventCollection
    {
        private BeforeTabChangeDirectEventHandler _beforetabchange;

        private TabChangeDirectEventHandler _tabchange;

        public TabPanelDirectEventCollection() : base()
        {
        }

        protected internal TabPanelDirectEventCollection(TabPanelDirectEventCollection src) : base(src)
        {
        }

        public TabPanelDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// Beforetabchange and Tabchange are independent slots, each lazily filled through
        /// AddOrReplace.
        /// </summary>
        public BeforeTabChangeDirectEventHandler Beforetabchange
        {
            get => this._beforetabchange ?? (this._beforetabchange = this.AddOrReplace<BeforeTabChangeDirectEventHandler>());
            set => this._beforetabchange = this.AddOrReplace<BeforeTabChangeDirectEventHandler>(value);
        }

        public TabChangeDirectEventHandler Tabchange
        {
            get => this._tabchange ?? (this._tabchange = this.AddOrReplace<TabChangeDirectEventHandler>());
            set => this._tabchange = this.AddOrReplace<TabChangeDirectEventHandler>(value);
        }

        /// <summary>
        /// Copy through the protected internal constructor.
        /// </summary>
        public override object Clone()
        {
            return new TabPanelDirectEventCollection(this);
        }

        /// <summary>
        /// Builds from a handler array with the params constructor.
        /// </summary>
        public static implicit operator TabPanelDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new TabPanelDirectEventCollection(handlers);
        }
    }

    /// <summary>
    /// Adds a change slot and a selection change slot to the container collection.
    /// </summary>
    public class BreadcrumbDirectEventCollection : ContainerDirectEventCollection
    {
        private ChangeDirectEventHandler _change;

        private SelectionChangeDirectEventHandler _selectionchange;

        public BreadcrumbDirectEventCollection() : base()
        {
        }

        protected internal BreadcrumbDirectEventCollection(BreadcrumbDirectEventCollection src) : base(src)
        {
        }

        public BreadcrumbDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// Same ChangeDirectEventHandler type as Bar and MultiSlider, cached in this instance's own
        /// _change.
        /// </summary>
        public ChangeDirectEventHandler Change
        {
            get => this._change ?? (this._change = this.AddOrReplace<ChangeDirectEventHandler>());
            set => this._change = this.AddOrReplace<ChangeDirectEventHandler>(value);
        }

        /// <summary>
        /// Distinct from Change: it has its own handler type and field, created on first get.
        /// </summary>
        public SelectionChangeDirectEventHandler Selectionchange
        {
            get => this._selectionchange ?? (this._selectionchange = this.AddOrReplace<SelectionChangeDirectEventHandler>());
            set => this._selectionchange = this.AddOrReplace<SelectionChangeDirectEventHandler>(value);
        }

        /// <summary>
        /// Returns a BreadcrumbDirectEventCollection copy with both caches empty.
        /// </summary>
        public override object Clone()
        {
            return new BreadcrumbDirectEventCollection(this);
        }

        /// <summary>
        /// Last of the array conversions. It forwards to the params constructor like every other
        /// collection here.
        /// </summary>
        public static implicit operator BreadcrumbDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new BreadcrumbDirectEventCollection(handlers);
        }
    }
}
