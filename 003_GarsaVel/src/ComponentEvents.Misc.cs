using GarsaVel.Utilities;


namespace GarsaVel
{

    #region AbstractMixedCollectionDirectEventCollection

    /// <summary>
    /// Handlers for add, clear, remove and replace events of a mixed collection. Each property
    /// caches the entry held by the base DirectEventCollection, and the base collection stays the
    /// source of truth.
    /// </summary>
    public class AbstractMixedCollectionDirectEventCollection : Core.DirectEventCollection
    {
        #region Fields

        private AddDirectEventHandler _add;
        private ClearDirectEventHandler _clear;
        private RemoveDirectEventHandler _remove;
        private ReplaceDirectEventHandler _replace;

        #endregion

        #region Constructors

        public AbstractMixedCollectionDirectEventCollection() : base() { }

        /// <summary>
        /// Copy constructor used by Clone; only the base state is copied, and the cached fields are
        /// filled again on first read.
        /// </summary>
        protected internal AbstractMixedCollectionDirectEventCollection(AbstractMixedCollectionDirectEventCollection src) : base(src) { }

        /// <summary>
        /// params constructor: handlers passed here go to the base collection, and the typed
        /// getters later pick them up through AddOrReplace.
        /// </summary>
        public AbstractMixedCollectionDirectEventCollection(params Core.DirectEventHandler[] handlers) : base(handlers) { }

        #endregion

        #region Clone

        /// <summary>
		/// Return deep copy of current collection.
		/// </summary>
		/// <returns>Copy of this collection</returns>
        public override object Clone()
		{
			// Clone is overridden again in each derived type so the copy keeps its runtime type
			// and typed properties.
			return new AbstractMixedCollectionDirectEventCollection(this);
		}

        #endregion

        #region Operators

        /// <summary>
        /// Implicit conversion so a handler array can be assigned directly where this collection is
        /// expected.
        /// </summary>
        public static implicit operator AbstractMixedCollectionDirectEventCollection(Core.DirectEventHandler[] handlers)
		{
			return new AbstractMixedCollectionDirectEventCollection(handlers);
		}

        #endregion

        #region Properties

        /// <summary>
        /// Fires when an item is added to the collection.
        /// </summary>
        public AddDirectEventHandler Add
        {
			get
            {
				// The getter both creates and registers the handler, so reading Add adds an entry
				// to the collection even if nothing is attached to it.
				return this._add ?? (this._add = this.AddOrReplace<AddDirectEventHandler>());
			}
			set
            {
                // Assigning replaces the stored Add handler and refreshes the cached reference; a
                // null value is passed straight to AddOrReplace.
                this._add = this.AddOrReplace<AddDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when the collection is cleared.
        /// </summary>
        public ClearDirectEventHandler Clear
        {
			get
            {
				return this._clear ?? (this._clear = this.AddOrReplace<ClearDirectEventHandler>());
			}
			set
            {
                this._clear = this.AddOrReplace<ClearDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when an item is removed from the collection.
        /// </summary>
        public RemoveDirectEventHandler Remove
        {
			get
            {
				return this._remove ?? (this._remove = this.AddOrReplace<RemoveDirectEventHandler>());
			}
			set
            {
                this._remove = this.AddOrReplace<RemoveDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when an item is replaced in the collection.
        /// </summary>
        public ReplaceDirectEventHandler Replace
        {
			get
            {
				return this._replace ?? (this._replace = this.AddOrReplace<ReplaceDirectEventHandler>());
			}
			set
            {
                this._replace = this.AddOrReplace<ReplaceDirectEventHandler>(value);
			}
		}

        #endregion
    }

    #endregion

    #region ClickRepeaterDirectEventCollection

    /// <summary>
    /// Handlers for click repeater events: click, mouse down and mouse up. This type derives
    /// straight from the core collection, not from the component handlers.
    /// </summary>
    public class ClickRepeaterDirectEventCollection : Core.DirectEventCollection
    {
        #region Fields

        private ClickDirectEventHandler _click;
        private MouseDownDirectEventHandler _mousedown;
        private MouseUpDirectEventHandler _mouseup;

        #endregion

        #region Constructors

        public ClickRepeaterDirectEventCollection() : base() { }

        /// <summary>
        /// Copy constructor behind Clone; cached fields start empty in the copy.
        /// </summary>
        protected internal ClickRepeaterDirectEventCollection(ClickRepeaterDirectEventCollection src) : base(src) { }

        public ClickRepeaterDirectEventCollection(params Core.DirectEventHandler[] handlers) : base(handlers) { }

        #endregion

        #region Clone

        /// <summary>
		/// Return deep copy of current collection.
		/// </summary>
		/// <returns>Copy of this collection</returns>
        public override object Clone()
		{
			return new ClickRepeaterDirectEventCollection(this);
		}

        #endregion

        #region Operators

        public static implicit operator ClickRepeaterDirectEventCollection(Core.DirectEventHandler[] handlers)
		{
			return new ClickRepeaterDirectEventCollection(handlers);
		}

        #endregion

        #region Properties

        /// <summary>
        /// Fires upon click
        /// </summary>
        public ClickDirectEventHandler Click
        {
			get
            {
				// Created on first read and then reused, so one Click handler exists per
				// collection.
				return this._click ?? (this._click = this.AddOrReplace<ClickDirectEventHandler>());
			}
			set
            {
                this._click = this.AddOrReplace<ClickDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires upon mousedown
        /// </summary>
        public MouseDownDirectEventHandler Mousedown
        {
			get
            {
				return this._mousedown ?? (this._mousedown = this.AddOrReplace<MouseDownDirectEventHandler>());
			}
			set
            {
                this._mousedown = this.AddOrReplace<MouseDownDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when the mouse button is released
        /// </summary>
        public MouseUpDirectEventHandler Mouseup
        {
			get
            {
				return this._mouseup ?? (this._mouseup = this.AddOrReplace<MouseUpDirectEventHandler>());
			}
			set
            {
                this._mouseup = this.AddOrReplace<MouseUpDirectEventHandler>(value);
			}
		}

        #endregion
    }

    #endregion

    #region CollectionDirectEventCollection

    /// <summary>
    /// Handlers for collection events covering add, remove, sort, key updates and bulk update
    /// brackets. It derives from the core collection, not from
    /// AbstractMixedCollectionDirectEventCollection, so it declares its own Add and Remove.
    /// </summary>
    public class CollectionDirectEventCollection : Core.DirectEventCollection
    {
        #region Fields

        private AddDirectEventHandler _add;
        private BeforeItemChangeDirectEventHandler _beforeitemchange;
        private BeforeSortDirectEventHandler _beforesort;
        private BeginUpdateDirectEventHandler _beginupdate;
        private EndUpdateDirectEventHandler _endupdate;
        private ItemChangeDirectEventHandler _itemchange;
        private RefreshDirectEventHandler _refresh;
        private RemoveDirectEventHandler _remove;
        private SortDirectEventHandler _sort;
        private UpdateKeyDirectEventHandler _updatekey;

        #endregion

        #region Constructors

        public CollectionDirectEventCollection() : base() { }

        /// <summary>
        /// Copy constructor used by Clone; all ten cached fields begin null in the copy.
        /// </summary>
        protected internal CollectionDirectEventCollection(CollectionDirectEventCollection src) : base(src) { }

        public CollectionDirectEventCollection(params Core.DirectEventHandler[] handlers) : base(handlers) { }

        #endregion

        #region Clone

        /// <summary>
		/// Return deep copy of current collection.
		/// </summary>
		/// <returns>Copy of this collection</returns>
        public override object Clone()
		{
			return new CollectionDirectEventCollection(this);
		}

        #endregion

        #region Operators

        public static implicit operator CollectionDirectEventCollection(Core.DirectEventHandler[] handlers)
		{
			return new CollectionDirectEventCollection(handlers);
		}

        #endregion

        #region Properties

        /// <summary>
        /// Fires when an item is added to the collection.
        /// </summary>
        public AddDirectEventHandler Add
        {
			get
            {
				return this._add ?? (this._add = this.AddOrReplace<AddDirectEventHandler>());
			}
			set
            {
                this._add = this.AddOrReplace<AddDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires before an item change.
        /// </summary>
        public BeforeItemChangeDirectEventHandler Beforeitemchange
        {
			get
            {
				// Every getter in this class follows the same rule: create and register on first
				// read, and return the cached instance after that.
				return this._beforeitemchange ?? (this._beforeitemchange = this.AddOrReplace<BeforeItemChangeDirectEventHandler>());
			}
			set
            {
                this._beforeitemchange = this.AddOrReplace<BeforeItemChangeDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires before a sort.
        /// </summary>
        public BeforeSortDirectEventHandler Beforesort
        {
			get
            {
				return this._beforesort ?? (this._beforesort = this.AddOrReplace<BeforeSortDirectEventHandler>());
			}
			set
            {
                this._beforesort = this.AddOrReplace<BeforeSortDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when any events that represent changes to the data are about to take place (either an insert, remove or replace) and bulk updates are allowed for the collection (through beginUpdate/endUpdate)
        /// </summary>
        public BeginUpdateDirectEventHandler Beginupdate
        {
			get
            {
				// Beginupdate and Endupdate are separate entries, so each one is registered only
				// when it is read or assigned.
				return this._beginupdate ?? (this._beginupdate = this.AddOrReplace<BeginUpdateDirectEventHandler>());
			}
			set
            {
                this._beginupdate = this.AddOrReplace<BeginUpdateDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when any events that represent changes to the data are finished and bulk updates are allowed for the collection (through beginUpdate/endUpdate)
        /// </summary>
        public EndUpdateDirectEventHandler Endupdate
        {
			get
            {
				return this._endupdate ?? (this._endupdate = this.AddOrReplace<EndUpdateDirectEventHandler>());
			}
			set
            {
                this._endupdate = this.AddOrReplace<EndUpdateDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when an item change.
        /// </summary>
        public ItemChangeDirectEventHandler Itemchange
        {
			get
            {
				return this._itemchange ?? (this._itemchange = this.AddOrReplace<ItemChangeDirectEventHandler>());
			}
			set
            {
                this._itemchange = this.AddOrReplace<ItemChangeDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when the collection is refreshed.
        /// </summary>
        public RefreshDirectEventHandler Refresh
        {
			get
            {
				return this._refresh ?? (this._refresh = this.AddOrReplace<RefreshDirectEventHandler>());
			}
			set
            {
                this._refresh = this.AddOrReplace<RefreshDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when an item is removed from the collection.
        /// </summary>
        public RemoveDirectEventHandler Remove
        {
			get
            {
				return this._remove ?? (this._remove = this.AddOrReplace<RemoveDirectEventHandler>());
			}
			set
            {
                this._remove = this.AddOrReplace<RemoveDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when a sort occurs.
        /// </summary>
        public SortDirectEventHandler Sort
        {
			get
            {
				return this._sort ?? (this._sort = this.AddOrReplace<SortDirectEventHandler>());
			}
			set
            {
                this._sort = this.AddOrReplace<SortDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when a key is updated.
        /// </summary>
        public UpdateKeyDirectEventHandler Updatekey
        {
			get
            {
				// Replacement through the setter keeps exactly one Updatekey entry in the base
				// collection.
				return this._updatekey ?? (this._updatekey = this.AddOrReplace<UpdateKeyDirectEventHandler>());
			}
			set
            {
                this._updatekey = this.AddOrReplace<UpdateKeyDirectEventHandler>(value);
			}
		}

        #endregion
    }

    #endregion

    #region HashMapDirectEventCollection

    /// <summary>
    /// Handlers for hash map events. The members match the abstract mixed collection, but this type
    /// derives from the core collection directly.
    /// </summary>
    public class HashMapDirectEventCollection : Core.DirectEventCollection
    {
        #region Fields

        private AddDirectEventHandler _add;
        private ClearDirectEventHandler _clear;
        private RemoveDirectEventHandler _remove;
        private ReplaceDirectEventHandler _replace;

        #endregion

        #region Constructors

        public HashMapDirectEventCollection() : base() { }

        /// <summary>
        /// Copy constructor for Clone; only the base state is carried over.
        /// </summary>
        protected internal HashMapDirectEventCollection(HashMapDirectEventCollection src) : base(src) { }

        public HashMapDirectEventCollection(params Core.DirectEventHandler[] handlers) : base(handlers) { }

        #endregion

        #region Clone

        /// <summary>
		/// Return deep copy of current collection.
		/// </summary>
		/// <returns>Copy of this collection</returns>
        public override object Clone()
		{
			return new HashMapDirectEventCollection(this);
		}

        #endregion

        #region Operators

        public static implicit operator HashMapDirectEventCollection(Core.DirectEventHandler[] handlers)
		{
			return new HashMapDirectEventCollection(handlers);
		}

        #endregion

        #region Properties

        /// <summary>
        /// Fires when an item is added to the map.
        /// </summary>
        public AddDirectEventHandler Add
        {
			get
            {
				return this._add ?? (this._add = this.AddOrReplace<AddDirectEventHandler>());
			}
			set
            {
                this._add = this.AddOrReplace<AddDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when the map is cleared.
        /// </summary>
        public ClearDirectEventHandler Clear
        {
			get
            {
				return this._clear ?? (this._clear = this.AddOrReplace<ClearDirectEventHandler>());
			}
			set
            {
                this._clear = this.AddOrReplace<ClearDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when an item is removed from the map.
        /// </summary>
        public RemoveDirectEventHandler Remove
        {
			get
            {
				return this._remove ?? (this._remove = this.AddOrReplace<RemoveDirectEventHandler>());
			}
			set
            {
                this._remove = this.AddOrReplace<RemoveDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when an item is replaced in the map.
        /// </summary>
        public ReplaceDirectEventHandler Replace
        {
			get
            {
				return this._replace ?? (this._replace = this.AddOrReplace<ReplaceDirectEventHandler>());
			}
			set
            {
                this._replace = this.AddOrReplace<ReplaceDirectEventHandler>(value);
			}
		}

        #endregion
    }

    #endregion

    #region HistoryDirectEventCollection

    /// <summary>
    /// Handlers for history events: change and ready.
    /// </summary>
    public class HistoryDirectEventCollection : Core.DirectEventCollection
    {
        #region Fields

        private ChangeDirectEventHandler _change;
        private ReadyDirectEventHandler _ready;

        #endregion

        #region Constructors

        public HistoryDirectEventCollection() : base() { }

        /// <summary>
        /// Copy constructor for Clone; cached Change and Ready are filled again on first read.
        /// </summary>
        protected internal HistoryDirectEventCollection(HistoryDirectEventCollection src) : base(src) { }

        public HistoryDirectEventCollection(params Core.DirectEventHandler[] handlers) : base(handlers) { }

        #endregion

        #region Clone

        /// <summary>
		/// Return deep copy of current collection.
		/// </summary>
		/// <returns>Copy of this collection</returns>
        public override object Clone()
		{
			return new HistoryDirectEventCollection(this);
		}

        #endregion

        #region Operators

        public static implicit operator HistoryDirectEventCollection(Core.DirectEventHandler[] handlers)
		{
			return new HistoryDirectEventCollection(handlers);
		}

        #endregion

        #region Properties

        /// <summary>
        /// Fires when navigation back or forwards within the local page's history occurs.
        /// </summary>
        public ChangeDirectEventHandler Change
        {
			get
            {
				return this._change ?? (this._change = this.AddOrReplace<ChangeDirectEventHandler>());
			}
			set
            {
                this._change = this.AddOrReplace<ChangeDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when the Ext.History instance is initialized.
		/// Developers must set the ready config to true to enable it.
        /// </summary>
        public ReadyDirectEventHandler Ready
        {
			get
            {
				// Reading Ready registers the handler on the server side. According to its
				// summary, the ready config must also be enabled for the event to fire.
				return this._ready ?? (this._ready = this.AddOrReplace<ReadyDirectEventHandler>());
			}
			set
            {
                this._ready = this.AddOrReplace<ReadyDirectEventHandler>(value);
			}
		}

        #endregion
    }

    #endregion

    #region MixedCollectionDirectEventCollection

    /// <summary>
    /// Adds Beforesort to the mixed collection handlers. Add, Clear, Remove and Replace come from
    /// the base class, which has its own cached fields.
    /// </summary>
    public class MixedCollectionDirectEventCollection : AbstractMixedCollectionDirectEventCollection
    {
        #region Fields

        private BeforeSortDirectEventHandler _beforesort;

        #endregion

        #region Constructors

        public MixedCollectionDirectEventCollection() : base() { }

        /// <summary>
        /// Chains to the base copy constructor so inherited entries are carried into the clone as
        /// well.
        /// </summary>
        protected internal MixedCollectionDirectEventCollection(MixedCollectionDirectEventCollection src) : base(src) { }

        public MixedCollectionDirectEventCollection(params Core.DirectEventHandler[] handlers) : base(handlers) { }

        #endregion

        #region Clone

        /// <summary>
		/// Return deep copy of current collection.
		/// </summary>
		/// <returns>Copy of this collection</returns>
        public override object Clone()
		{
			// Without this override, Clone would return the base type and lose Beforesort.
			return new MixedCollectionDirectEventCollection(this);
		}

        #endregion

        #region Operators

        public static implicit operator MixedCollectionDirectEventCollection(Core.DirectEventHandler[] handlers)
		{
			return new MixedCollectionDirectEventCollection(handlers);
		}

        #endregion

        #region Properties

        /// <summary>
        /// Fires before a sort.
        /// </summary>
        public BeforeSortDirectEventHandler Beforesort
        {
			get
            {
				return this._beforesort ?? (this._beforesort = this.AddOrReplace<BeforeSortDirectEventHandler>());
			}
			set
            {
                this._beforesort = this.AddOrReplace<BeforeSortDirectEventHandler>(value);
			}
		}

        #endregion
    }

    #endregion

    #region AbstractViewDirectEventCollection

    /// <summary>
    /// Handlers for data view events, added to the component handlers it inherits.
    /// </summary>
    public class AbstractViewDirectEventCollection : ComponentDirectEventCollection
    {
        #region Fields

        private BeforeRefreshDirectEventHandler _beforerefresh;
        private ItemAddDirectEventHandler _itemadd;
        private ItemRemoveDirectEventHandler _itemremove;
        private ItemUpdateDirectEventHandler _itemupdate;
        private RefreshDirectEventHandler _refresh;
        private ViewReadyDirectEventHandler _viewready;

        #endregion

        #region Constructors

        public AbstractViewDirectEventCollection() : base() { }

        /// <summary>
        /// Copy constructor used by Clone; the six cached fields are filled again lazily.
        /// </summary>
        protected internal AbstractViewDirectEventCollection(AbstractViewDirectEventCollection src) : base(src) { }

        public AbstractViewDirectEventCollection(params Core.DirectEventHandler[] handlers) : base(handlers) { }

        #endregion

        #region Clone

        /// <summary>
		/// Return deep copy of current collection.
		/// </summary>
		/// <returns>Copy of this collection</returns>
        public override object Clone()
		{
			return new AbstractViewDirectEventCollection(this);
		}

        #endregion

        #region Operators

        public static implicit operator AbstractViewDirectEventCollection(Core.DirectEventHandler[] handlers)
		{
			return new AbstractViewDirectEventCollection(handlers);
		}

        #endregion

        #region Properties

        /// <summary>
        /// Fires before the view processes a data refresh (internal)
        /// </summary>
        public BeforeRefreshDirectEventHandler Beforerefresh
        {
			get
            {
				// Lazy getter: the first read registers an empty handler, so reading only to check
				// whether one exists still adds an entry.
				return this._beforerefresh ?? (this._beforerefresh = this.AddOrReplace<BeforeRefreshDirectEventHandler>());
			}
			set
            {
                this._beforerefresh = this.AddOrReplace<BeforeRefreshDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when an item is added to the store
        /// </summary>
        public ItemAddDirectEventHandler Itemadd
        {
			get
            {
				return this._itemadd ?? (this._itemadd = this.AddOrReplace<ItemAddDirectEventHandler>());
			}
			set
            {
                this._itemadd = this.AddOrReplace<ItemAddDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when an item is removed from the store
        /// </summary>
        public ItemRemoveDirectEventHandler Itemremove
        {
			get
            {
				return this._itemremove ?? (this._itemremove = this.AddOrReplace<ItemRemoveDirectEventHandler>());
			}
			set
            {
                this._itemremove = this.AddOrReplace<ItemRemoveDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when an item within the store is updated
        /// </summary>
        public ItemUpdateDirectEventHandler Itemupdate
        {
			get
            {
				return this._itemupdate ?? (this._itemupdate = this.AddOrReplace<ItemUpdateDirectEventHandler>());
			}
			set
            {
                this._itemupdate = this.AddOrReplace<ItemUpdateDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when the view processes a data refresh (internal)
        /// </summary>
        public RefreshDirectEventHandler Refresh
        {
			get
            {
				// Refresh and Beforerefresh are separate entries, each with its own cache field.
				return this._refresh ?? (this._refresh = this.AddOrReplace<RefreshDirectEventHandler>());
			}
			set
            {
                this._refresh = this.AddOrReplace<RefreshDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when the view's embedded Components have been fully rendered.
        /// </summary>
        public ViewReadyDirectEventHandler Viewready
        {
			get
            {
				// Created once per collection and then reused on every read.
				return this._viewready ?? (this._viewready = this.AddOrReplace<ViewReadyDirectEventHandler>());
			}
			set
            {
                this._viewready = this.AddOrReplace<ViewReadyDirectEventHandler>(value);
			}
		}

        #endregion
    }

    #endregion
}
