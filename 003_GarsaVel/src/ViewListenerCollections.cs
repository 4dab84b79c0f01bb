/*
 * Three listener collection classes map event names to a handler parameter list and expose one
 * lazily created, typed listener property per event. Each class overrides SetListenerFnParameters
 * with a switch on the listener's EventName. A matching case assigns a comma-separated FnParams
 * string and returns, and any name that doesn't match goes to the base class, so lookups run from
 * the most derived class upward. DataViewListenerCollection extends
 * AbstractViewListenerCollection, which extends ComponentListenerCollection, while
 * NavigationModelViewListenerCollection derives directly from Core.ListenerCollection. Every typed
 * property caches, in a private field, the object returned by the inherited AddOrReplace. Each
 * class also has a copy constructor used by Clone and an implicit conversion from a Listener
 * array.
 */
namespace GarsaVel
{
    /// <summary>
    /// Adds handler parameter lists for six view events on top of ComponentListenerCollection, plus
    /// a typed property for each. DataViewListenerCollection builds on this class, so its switch
    /// falls back here before reaching the component level.
    /// </summary>
    public class AbstractViewListenerCollection : ComponentListenerCollection
    {
        /// <summary>
        /// Starts with every typed property field null; nothing is cached until a property is read
        /// or assigned.
        /// </summary>
        public AbstractViewListenerCollection() { }
        /// <summary>
        /// Copy constructor used by Clone. Only the base constructor receives src, so the private
        /// fields of the new instance start null and each getter calls AddOrReplace again on its
        /// first read.
        /// </summary>
        protected internal AbstractViewListenerCollection(AbstractViewListenerCollection src) : base(src) { }
        /// <summary>
        /// With params, callers can write new AbstractViewListenerCollection(a, b) or pass an
        /// array; either way the array reaches the base constructor.
        /// </summary>
        public AbstractViewListenerCollection(params GarsaVel.Core.Listener[] listeners)
            : base(listeners) { }

        /// <summary>
        /// Builds the copy through the copy constructor, so the result keeps this runtime type and
        /// its SetListenerFnParameters switch. Callers get it back typed as object and must cast.
        /// </summary>
        public override object Clone()
        {
            return new AbstractViewListenerCollection(this);
        }

        /// <summary>
        /// Lets a Listener[] be assigned wherever this type is expected. It goes through the params
        /// constructor, so both paths build the collection the same way.
        /// </summary>
        public static implicit operator AbstractViewListenerCollection(GarsaVel.Core.Listener[] listeners)
        {
            return new AbstractViewListenerCollection(listeners);
        }

        /// <summary>
        /// Matching uses the ordinal, case-sensitive comparison of a C# string switch, so "Refresh"
        /// misses every case and goes to the base. A null EventName also matches nothing and goes
        /// to the base. Each case returns at once so the base call cannot overwrite the value it
        /// set.
        /// </summary>
        internal override void SetListenerFnParameters(Core.Listener listener)
        {
            switch (listener.EventName)
            {
                // FnParams is a comma-separated list of names with no spaces, and every list in
                // this file ends in eOpts. The cases beforerefresh, refresh and viewready share
                // the two-name list item,eOpts.
                case "beforerefresh"  : listener.FnParams = "item,eOpts"; return;
                // The three item cases each set five names: itemadd and itemremove start with
                // records, and itemupdate starts with the singular record.
                case "itemadd"        : listener.FnParams = "records,index,node,view,eOpts"; return; 
                case "itemremove"     : listener.FnParams = "records,index,item,view,eOpts"; return; 
                case "itemupdate"     : listener.FnParams = "record,index,node,view,eOpts"; return; 
                case "refresh"        : listener.FnParams = "item,eOpts"; return;
                case "viewready"      : listener.FnParams = "item,eOpts"; return; 
            }

            // Reached only when no case matched, so the component-level mapping sees just the
            // names this class leaves alone.
            base.SetListenerFnParameters(listener);
        }

		/// <summary>
		/// Backing field for Beforerefresh; it stays null until the getter or setter stores what
		/// AddOrReplace returns.
		/// </summary>
		private BeforeRefreshListener _beforerefresh;
		/// <summary>
		/// All typed properties in this file share this pattern. The getter returns the cached
		/// field and, when it is null, calls AddOrReplace&lt;T&gt;() and caches the result. The
		/// setter always calls AddOrReplace&lt;T&gt;(value) and stores what that returns, not value
		/// itself. Reading therefore has an effect on first access, and if AddOrReplace returns
		/// null the getter calls it again on the next read.
		/// </summary>
		public BeforeRefreshListener Beforerefresh
		{
			get { return _beforerefresh ?? (_beforerefresh = AddOrReplace<BeforeRefreshListener>()); }
			set { _beforerefresh = AddOrReplace<BeforeRefreshListener>(value); }
		}

		/// <summary>
		/// Same lazy pattern as Beforerefresh; a second read returns the cached object without
		/// another AddOrReplace call.
		/// </summary>
		private ItemAddListener _itemadd;
		public ItemAddListener Itemadd
		{
			get { return _itemadd ?? (_itemadd = AddOrReplace<ItemAddListener>()); }
			set { _itemadd = AddOrReplace<ItemAddListener>(value); }
		}

		private ItemRemoveListener _itemremove;
		public ItemRemoveListener Itemremove
		{
			get { return _itemremove ?? (_itemremove = AddOrReplace<ItemRemoveListener>()); }
			set { _itemremove = AddOrReplace<ItemRemoveListener>(value); }
		}

		/// <summary>
		/// Itemupdate, like Itemadd and Itemremove, keeps its own field, so each event type is
		/// cached independently of the others.
		/// </summary>
		private ItemUpdateListener _itemupdate;
		public ItemUpdateListener Itemupdate
		{
			get { return _itemupdate ?? (_itemupdate = AddOrReplace<ItemUpdateListener>()); }
			set { _itemupdate = AddOrReplace<ItemUpdateListener>(value); }
		}

		/// <summary>
		/// Assigning through the setter overwrites the cached field with the returned object, so a
		/// later read of Refresh returns that object instead of calling
		/// AddOrReplace&lt;RefreshListener&gt;() again.
		/// </summary>
		private RefreshListener _refresh;
		public RefreshListener Refresh
		{
			get { return _refresh ?? (_refresh = AddOrReplace<RefreshListener>()); }
			set { _refresh = AddOrReplace<RefreshListener>(value); }
		}

		/// <summary>
		/// Viewready is the last of the six view-level properties; DataViewListenerCollection
		/// inherits all six alongside its own.
		/// </summary>
		private ViewReadyListener _viewready;
		public ViewReadyListener Viewready
		{
			get { return _viewready ?? (_viewready = AddOrReplace<ViewReadyListener>()); }
			set { _viewready = AddOrReplace<ViewReadyListener>(value); }
		}
	}

    /// <summary>
    /// Extends the view collection with container, item, selection, focus and highlight events. Its
    /// switch is checked first, then the view-level switch, then the component-level mapping.
    /// </summary>
    public class DataViewListenerCollection : AbstractViewListenerCollection
    {
        /// <summary>
        /// Starts with every typed property field, inherited or declared here, null.
        /// </summary>
        public DataViewListenerCollection() { }
        /// <summary>
        /// Copy constructor for Clone. src travels up through the AbstractViewListenerCollection
        /// copy constructor, and the fields declared here start null in the new instance.
        /// </summary>
        protected internal DataViewListenerCollection(DataViewListenerCollection src) : base(src) { }
        public DataViewListenerCollection(params GarsaVel.Core.Listener[] listeners)
            : base(listeners) { }

        /// <summary>
        /// Overrides the parent Clone so that a copy of a data view collection is a
        /// DataViewListenerCollection and still resolves the data-view event names.
        /// </summary>
        public override object Clone()
        {
            return new DataViewListenerCollection(this);
        }

        /// <summary>
        /// Separate from the parent's operator: assigning a Listener[] to a
        /// DataViewListenerCollection target picks this conversion, giving a collection that
        /// resolves the data-view names.
        /// </summary>
        public static implicit operator DataViewListenerCollection(GarsaVel.Core.Listener[] listeners)
        {
            return new DataViewListenerCollection(listeners);
        }

        /// <summary>
        /// For a listener whose EventName is "itemadd", no case here matches.
        /// base.SetListenerFnParameters then runs the view-level switch, which sets
        /// records,index,node,view,eOpts and returns before the component level is consulted. For
        /// "highlightitem", this switch sets view,node,eOpts and returns at once.
        /// </summary>
        internal override void SetListenerFnParameters(Core.Listener listener)
        {
            switch (listener.EventName)
            {
                // The ten beforecontainer* cases and the ten container* cases further down all set
                // item,e,eOpts.
                case "beforecontainerclick":            listener.FnParams = "item,e,eOpts"; return;
                case "beforecontainercontextmenu":      listener.FnParams = "item,e,eOpts"; return;
                case "beforecontainerdblclick":         listener.FnParams = "item,e,eOpts"; return;
                case "beforecontainerkeydown":          listener.FnParams = "item,e,eOpts"; return;
                case "beforecontainerkeypress":         listener.FnParams = "item,e,eOpts"; return;
                case "beforecontainerkeyup":            listener.FnParams = "item,e,eOpts"; return;
                case "beforecontainermousedown":        listener.FnParams = "item,e,eOpts"; return;
                case "beforecontainermouseout":         listener.FnParams = "item,e,eOpts"; return;
                case "beforecontainermouseover":        listener.FnParams = "item,e,eOpts"; return;
                case "beforecontainermouseup":          listener.FnParams = "item,e,eOpts"; return;
                // Most of the selection and item cases set the single name eOpts.
                case "beforedeselect":                  listener.FnParams = "eOpts"; return;
                case "beforeitemclick":                 listener.FnParams = "eOpts"; return;
                case "beforeitemcontextmenu":           listener.FnParams = "eOpts"; return;
                case "beforeitemdblclick":              listener.FnParams = "eOpts"; return;
                case "beforeitemkeydown":               listener.FnParams = "eOpts"; return;
                case "beforeitemkeypress":              listener.FnParams = "eOpts"; return;
                case "beforeitemkeyup":                 listener.FnParams = "eOpts"; return;
                case "beforeitemlongpress":             listener.FnParams = "eOpts"; return;
                // beforeitemmousedown is the only beforeitem* case whose list holds more than
                // eOpts; its list has six names.
                case "beforeitemmousedown":             listener.FnParams = "item,record,item,index,e,eOpts"; return;
                case "beforeitemmouseenter":            listener.FnParams = "eOpts"; return;
                case "beforeitemmouseleave":            listener.FnParams = "eOpts"; return;
                case "beforeitemmouseup":               listener.FnParams = "eOpts"; return;
                case "beforeselect":                    listener.FnParams = "eOpts"; return;
                case "containerclick":                  listener.FnParams = "item,e,eOpts"; return;
                case "containercontextmenu":            listener.FnParams = "item,e,eOpts"; return;
                case "containerdblclick":               listener.FnParams = "item,e,eOpts"; return;
                case "containerkeydown":                listener.FnParams = "item,e,eOpts"; return;
                case "containerkeypress":               listener.FnParams = "item,e,eOpts"; return;
                case "containerkeyup":                  listener.FnParams = "item,e,eOpts"; return;
                case "containermousedown":              listener.FnParams = "item,e,eOpts"; return;
                case "containermouseout":               listener.FnParams = "item,e,eOpts"; return;
                case "containermouseover":              listener.FnParams = "item,e,eOpts"; return;
                case "containermouseup":                listener.FnParams = "item,e,eOpts"; return;
                case "deselect":                        listener.FnParams = "eOpts"; return;
                case "focuschange":                     listener.FnParams = "eOpts"; return;
                // highlightitem and unhighlightitem share view,node,eOpts.
                case "highlightitem":                   listener.FnParams = "view,node,eOpts"; return;
                case "itemclick":                       listener.FnParams = "eOpts"; return;
                case "itemcontextmenu":                 listener.FnParams = "eOpts"; return;
                case "itemdblclick":                    listener.FnParams = "eOpts"; return;
                case "itemkeydown":                     listener.FnParams = "eOpts"; return;
                case "itemkeypress":                    listener.FnParams = "eOpts"; return;
                case "itemkeyup":                       listener.FnParams = "eOpts"; return;
                case "itemlongpress":                   listener.FnParams = "eOpts"; return;
                case "itemmousedown":                   listener.FnParams = "eOpts"; return;
                case "itemmouseenter":                  listener.FnParams = "eOpts"; return;
                case "itemmouseleave":                  listener.FnParams = "eOpts"; return;
                case "itemmouseup":                     listener.FnParams = "eOpts"; return;
                case "select":                          listener.FnParams = "eOpts"; return;
                case "selectionchange":                 listener.FnParams = "eOpts"; return;
                case "unhighlightitem":                 listener.FnParams = "view,node,eOpts"; return;
            }

            // Any name not among the fifty cases above, including the six view-level names such as
            // itemadd, goes up the chain.
            base.SetListenerFnParameters(listener);
        }

		/// <summary>
		/// From here on, each data-view event has one backing field and one property, each using
		/// the lazy AddOrReplace pattern described on Beforerefresh.
		/// </summary>
		private BeforeContainerClickListener _beforecontainerclick;
		public BeforeContainerClickListener Beforecontainerclick
		{
			get { return _beforecontainerclick ?? (_beforecontainerclick = AddOrReplace<BeforeContainerClickListener>()); }
			set { _beforecontainerclick = AddOrReplace<BeforeContainerClickListener>(value); }
		}

		private BeforeContainerContextMenuListener _beforecontainercontextmenu;
		public BeforeContainerContextMenuListener Beforecontainercontextmenu
		{
			get { return _beforecontainercontextmenu ?? (_beforecontainercontextmenu = AddOrReplace<BeforeContainerContextMenuListener>()); }
			set { _beforecontainercontextmenu = AddOrReplace<BeforeContainerContextMenuListener>(value); }
		}

		private BeforeContainerDblClickListener _beforecontainerdblclick;
		public BeforeContainerDblClickListener Beforecontainerdblclick
		{
			get { return _beforecontainerdblclick ?? (_beforecontainerdblclick = AddOrReplace<BeforeContainerDblClickListener>()); }
			set { _beforecontainerdblclick = AddOrReplace<BeforeContainerDblClickListener>(value); }
		}

		private BeforeContainerKeyDownListener _beforecontainerkeydown;
		public BeforeContainerKeyDownListener Beforecontainerkeydown
		{
			get { return _beforecontainerkeydown ?? (_beforecontainerkeydown = AddOrReplace<BeforeContainerKeyDownListener>()); }
			set { _beforecontainerkeydown = AddOrReplace<BeforeContainerKeyDownListener>(value); }
		}

		private BeforeContainerKeyPressListener _beforecontainerkeypress;
		public BeforeContainerKeyPressListener Beforecontainerkeypress
		{
			get { return _beforecontainerkeypress ?? (_beforecontainerkeypress = AddOrReplace<BeforeContainerKeyPressListener>()); }
			set { _beforecontainerkeypress = AddOrReplace<BeforeContainerKeyPressListener>(value); }
		}

		private BeforeContainerKeyUpListener _beforecontainerkeyup;
		public BeforeContainerKeyUpListener Beforecontainerkeyup
		{
			get { return _beforecontainerkeyup ?? (_beforecontainerkeyup = AddOrReplace<BeforeContainerKeyUpListener>()); }
			set { _beforecontainerkeyup = AddOrReplace<BeforeContainerKeyUpListener>(value); }
		}

		private BeforeContainerMouseDownListener _beforecontainermousedown;
		public BeforeContainerMouseDownListener Beforecontainermousedown
		{
			get { return _beforecontainermousedown ?? (_beforecontainermousedown = AddOrReplace<BeforeContainerMouseDownListener>()); }
			set { _beforecontainermousedown = AddOrReplace<BeforeContainerMouseDownListener>(value); }
		}

		private BeforeContainerMouseOutListener _beforecontainermouseout;
		public BeforeContainerMouseOutListener Beforecontainermouseout
		{
			get { return _beforecontainermouseout ?? (_beforecontainermouseout = AddOrReplace<BeforeContainerMouseOutListener>()); }
			set { _beforecontainermouseout = AddOrReplace<BeforeContainerMouseOutListener>(value); }
		}

		private BeforeContainerMouseOverListener _beforecontainermouseover;
		public BeforeContainerMouseOverListener Beforecontainermouseover
		{
			get { return _beforecontainermouseover ?? (_beforecontainermouseover = AddOrReplace<BeforeContainerMouseOverListener>()); }
			set { _beforecontainermouseover = AddOrReplace<BeforeContainerMouseOverListener>(value); }
		}

		private BeforeContainerMouseUpListener _beforecontainermouseup;
		public BeforeContainerMouseUpListener Beforecontainermouseup
		{
			get { return _beforecontainermouseup ?? (_beforecontainermouseup = AddOrReplace<BeforeContainerMouseUpListener>()); }
			set { _beforecontainermouseup = AddOrReplace<BeforeContainerMouseUpListener>(value); }
		}

		/// <summary>
		/// Beforedeselect starts the selection and before-item properties. Reading it is enough to
		/// trigger AddOrReplace for its listener type, just as assigning it is.
		/// </summary>
		private BeforeDeselectListener _beforedeselect;
		public BeforeDeselectListener Beforedeselect
		{
			get { return _beforedeselect ?? (_beforedeselect = AddOrReplace<BeforeDeselectListener>()); }
			set { _beforedeselect = AddOrReplace<BeforeDeselectListener>(value); }
		}

		private BeforeItemClickListener _beforeitemclick;
		public BeforeItemClickListener Beforeitemclick
		{
			get { return _beforeitemclick ?? (_beforeitemclick = AddOrReplace<BeforeItemClickListener>()); }
			set { _beforeitemclick = AddOrReplace<BeforeItemClickListener>(value); }
		}

		private BeforeItemContextMenuListener _beforeitemcontextmenu;
		public BeforeItemContextMenuListener Beforeitemcontextmenu
		{
			get { return _beforeitemcontextmenu ?? (_beforeitemcontextmenu = AddOrReplace<BeforeItemContextMenuListener>()); }
			set { _beforeitemcontextmenu = AddOrReplace<BeforeItemContextMenuListener>(value); }
		}

		private BeforeItemDblClickListener _beforeitemdblclick;
		public BeforeItemDblClickListener Beforeitemdblclick
		{
			get { return _beforeitemdblclick ?? (_beforeitemdblclick = AddOrReplace<BeforeItemDblClickListener>()); }
			set { _beforeitemdblclick = AddOrReplace<BeforeItemDblClickListener>(value); }
		}

		private BeforeItemKeyDownListener _beforeitemkeydown;
		public BeforeItemKeyDownListener Beforeitemkeydown
		{
			get { return _beforeitemkeydown ?? (_beforeitemkeydown = AddOrReplace<BeforeItemKeyDownListener>()); }
			set { _beforeitemkeydown = AddOrReplace<BeforeItemKeyDownListener>(value); }
		}

		private BeforeItemKeyPressListener _beforeitemkeypress;
		public BeforeItemKeyPressListener Beforeitemkeypress
		{
			get { return _beforeitemkeypress ?? (_beforeitemkeypress = AddOrReplace<BeforeItemKeyPressListener>()); }
			set { _beforeitemkeypress = AddOrReplace<BeforeItemKeyPressListener>(value); }
		}

		private BeforeItemKeyUpListener _beforeitemkeyup;
		public BeforeItemKeyUpListener Beforeitemkeyup
		{
			get { return _beforeitemkeyup ?? (_beforeitemkeyup = AddOrReplace<BeforeItemKeyUpListener>()); }
			set { _beforeitemkeyup = AddOrReplace<BeforeItemKeyUpListener>(value); }
		}

		private BeforeItemLongPressListener _beforeitemlongpress;
		public BeforeItemLongPressListener Beforeitemlongpress
		{
			get { return _beforeitemlongpress ?? (_beforeitemlongpress = AddOrReplace<BeforeItemLongPressListener>()); }
			set { _beforeitemlongpress = AddOrReplace<BeforeItemLongPressListener>(value); }
		}

		private BeforeItemMouseDownListener _beforeitemmousedown;
		public BeforeItemMouseDownListener Beforeitemmousedown
		{
			get { return _beforeitemmousedown ?? (_beforeitemmousedown = AddOrReplace<BeforeItemMouseDownListener>()); }
			set { _beforeitemmousedown = AddOrReplace<BeforeItemMouseDownListener>(value); }
		}

		private BeforeItemMouseEnterListener _beforeitemmouseenter;
		public BeforeItemMouseEnterListener Beforeitemmouseenter
		{
			get { return _beforeitemmouseenter ?? (_beforeitemmouseenter = AddOrReplace<BeforeItemMouseEnterListener>()); }
			set { _beforeitemmouseenter = AddOrReplace<BeforeItemMouseEnterListener>(value); }
		}

		private BeforeItemMouseLeaveListener _beforeitemmouseleave;
		public BeforeItemMouseLeaveListener Beforeitemmouseleave
		{
			get { return _beforeitemmouseleave ?? (_beforeitemmouseleave = AddOrReplace<BeforeItemMouseLeaveListener>()); }
			set { _beforeitemmouseleave = AddOrReplace<BeforeItemMouseLeaveListener>(value); }
		}

		private BeforeItemMouseUpListener _beforeitemmouseup;
		public BeforeItemMouseUpListener Beforeitemmouseup
		{
			get { return _beforeitemmouseup ?? (_beforeitemmouseup = AddOrReplace<BeforeItemMouseUpListener>()); }
			set { _beforeitemmouseup = AddOrReplace<BeforeItemMouseUpListener>(value); }
		}

		private BeforeSelectListener _beforeselect;
		public BeforeSelectListener Beforeselect
		{
			get { return _beforeselect ?? (_beforeselect = AddOrReplace<BeforeSelectListener>()); }
			set { _beforeselect = AddOrReplace<BeforeSelectListener>(value); }
		}

		/// <summary>
		/// The container* properties mirror the beforecontainer* ones above and cache into separate
		/// fields, so setting one never changes the other.
		/// </summary>
		private ContainerClickListener _containerclick;
		public ContainerClickListener Containerclick
		{
			get { return _containerclick ?? (_containerclick = AddOrReplace<ContainerClickListener>()); }
			set { _containerclick = AddOrReplace<ContainerClickListener>(value); }
		}

		private ContainerContextMenuListener _containercontextmenu;
		public ContainerContextMenuListener Containercontextmenu
		{
			get { return _containercontextmenu ?? (_containercontextmenu = AddOrReplace<ContainerContextMenuListener>()); }
			set { _containercontextmenu = AddOrReplace<ContainerContextMenuListener>(value); }
		}

		private ContainerDblClickListener _containerdblclick;
		public ContainerDblClickListener Containerdblclick
		{
			get { return _containerdblclick ?? (_containerdblclick = AddOrReplace<ContainerDblClickListener>()); }
			set { _containerdblclick = AddOrReplace<ContainerDblClickListener>(value); }
		}

		private ContainerKeyDownListener _containerkeydown;
		public ContainerKeyDownListener Containerkeydown
		{
			get { return _containerkeydown ?? (_containerkeydown = AddOrReplace<ContainerKeyDownListener>()); }
			set { _containerkeydown = AddOrReplace<ContainerKeyDownListener>(value); }
		}

		private ContainerKeyPressListener _containerkeypress;
		public ContainerKeyPressListener Containerkeypress
		{
			get { return _containerkeypress ?? (_containerkeypress = AddOrReplace<ContainerKeyPressListener>()); }
			set { _containerkeypress = AddOrReplace<ContainerKeyPressListener>(value); }
		}

		private ContainerKeyUpListener _containerkeyup;
		public ContainerKeyUpListener Containerkeyup
		{
			get { return _containerkeyup ?? (_containerkeyup = AddOrReplace<ContainerKeyUpListener>()); }
			set { _containerkeyup = AddOrReplace<ContainerKeyUpListener>(value); }
		}

		private ContainerMouseDownListener _containermousedown;
		public ContainerMouseDownListener Containermousedown
		{
			get { return _containermousedown ?? (_containermousedown = AddOrReplace<ContainerMouseDownListener>()); }
			set { _containermousedown = AddOrReplace<ContainerMouseDownListener>(value); }
		}

		private ContainerMouseOutListener _containermouseout;
		public ContainerMouseOutListener Containermouseout
		{
			get { return _containermouseout ?? (_containermouseout = AddOrReplace<ContainerMouseOutListener>()); }
			set { _containermouseout = AddOrReplace<ContainerMouseOutListener>(value); }
		}

		private ContainerMouseOverListener _containermouseover;
		public ContainerMouseOverListener Containermouseover
		{
			get { return _containermouseover ?? (_containermouseover = AddOrReplace<ContainerMouseOverListener>()); }
			set { _containermouseover = AddOrReplace<ContainerMouseOverListener>(value); }
		}

		private ContainerMouseUpListener _containermouseup;
		public ContainerMouseUpListener Containermouseup
		{
			get { return _containermouseup ?? (_containermouseup = AddOrReplace<ContainerMouseUpListener>()); }
			set { _containermouseup = AddOrReplace<ContainerMouseUpListener>(value); }
		}

		/// <summary>
		/// Deselect, Focuschange and Highlightitem follow the same lazy caching; their fields are
		/// independent of the before* fields.
		/// </summary>
		private DeselectListener _deselect;
		public DeselectListener Deselect
		{
			get { return _deselect ?? (_deselect = AddOrReplace<DeselectListener>()); }
			set { _deselect = AddOrReplace<DeselectListener>(value); }
		}

		private FocusChangeListener _focuschange;
		public FocusChangeListener Focuschange
		{
			get { return _focuschange ?? (_focuschange = AddOrReplace<FocusChangeListener>()); }
			set { _focuschange = AddOrReplace<FocusChangeListener>(value); }
		}

		private HighlightItemListener _highlightitem;
		public HighlightItemListener Highlightitem
		{
			get { return _highlightitem ?? (_highlightitem = AddOrReplace<HighlightItemListener>()); }
			set { _highlightitem = AddOrReplace<HighlightItemListener>(value); }
		}

		/// <summary>
		/// The item* properties start here. Because the getter writes the field, reading Itemclick
		/// in a watch or a log statement has the same effect as a first real access.
		/// </summary>
		private ItemClickListener _itemclick;
		public ItemClickListener Itemclick
		{
			get { return _itemclick ?? (_itemclick = AddOrReplace<ItemClickListener>()); }
			set { _itemclick = AddOrReplace<ItemClickListener>(value); }
		}

		private ItemContextMenuListener _itemcontextmenu;
		public ItemContextMenuListener Itemcontextmenu
		{
			get { return _itemcontextmenu ?? (_itemcontextmenu = AddOrReplace<ItemContextMenuListener>()); }
			set { _itemcontextmenu = AddOrReplace<ItemContextMenuListener>(value); }
		}

		private ItemDblClickListener _itemdblclick;
		public ItemDblClickListener Itemdblclick
		{
			get { return _itemdblclick ?? (_itemdblclick = AddOrReplace<ItemDblClickListener>()); }
			set { _itemdblclick = AddOrReplace<ItemDblClickListener>(value); }
		}

		private ItemKeyDownListener _itemkeydown;
		public ItemKeyDownListener Itemkeydown
		{
			get { return _itemkeydown ?? (_itemkeydown = AddOrReplace<ItemKeyDownListener>()); }
			set { _itemkeydown = AddOrReplace<ItemKeyDownListener>(value); }
		}

		private ItemKeyPressListener _itemkeypress;
		public ItemKeyPressListener Itemkeypress
		{
			get { return _itemkeypress ?? (_itemkeypress = AddOrReplace<ItemKeyPressListener>()); }
			set { _itemkeypress = AddOrReplace<ItemKeyPressListener>(value); }
		}

		private ItemKeyUpListener _itemkeyup;
		public ItemKeyUpListener Itemkeyup
		{
			get { return _itemkeyup ?? (_itemkeyup = AddOrReplace<ItemKeyUpListener>()); }
			set { _itemkeyup = AddOrReplace<ItemKeyUpListener>(value); }
		}

		private ItemLongPressListener _itemlongpress;
		public ItemLongPressListener Itemlongpress
		{
			get { return _itemlongpress ?? (_itemlongpress = AddOrReplace<ItemLongPressListener>()); }
			set { _itemlongpress = AddOrReplace<ItemLongPressListener>(value); }
		}

		private ItemMouseDownListener _itemmousedown;
		public ItemMouseDownListener Itemmousedown
		{
			get { return _itemmousedown ?? (_itemmousedown = AddOrReplace<ItemMouseDownListener>()); }
			set { _itemmousedown = AddOrReplace<ItemMouseDownListener>(value); }
		}

		private ItemMouseEnterListener _itemmouseenter;
		public ItemMouseEnterListener Itemmouseenter
		{
			get { return _itemmouseenter ?? (_itemmouseenter = AddOrReplace<ItemMouseEnterListener>()); }
			set { _itemmouseenter = AddOrReplace<ItemMouseEnterListener>(value); }
		}

		private ItemMouseLeaveListener _itemmouseleave;
		public ItemMouseLeaveListener Itemmouseleave
		{
			get { return _itemmouseleave ?? (_itemmouseleave = AddOrReplace<ItemMouseLeaveListener>()); }
			set { _itemmouseleave = AddOrReplace<ItemMouseLeaveListener>(value); }
		}

		private ItemMouseUpListener _itemmouseup;
		public ItemMouseUpListener Itemmouseup
		{
			get { return _itemmouseup ?? (_itemmouseup = AddOrReplace<ItemMouseUpListener>()); }
			set { _itemmouseup = AddOrReplace<ItemMouseUpListener>(value); }
		}

		/// <summary>
		/// Select caches into _select; a value given to the setter is passed to
		/// AddOrReplace&lt;SelectListener&gt;, and its return value is what later reads see.
		/// </summary>
		private SelectListener _select;
		public SelectListener Select
		{
			get { return _select ?? (_select = AddOrReplace<SelectListener>()); }
			set { _select = AddOrReplace<SelectListener>(value); }
		}

		private SelectionChangeListener _selectionchange;
		public SelectionChangeListener Selectionchange
		{
			get { return _selectionchange ?? (_selectionchange = AddOrReplace<SelectionChangeListener>()); }
			set { _selectionchange = AddOrReplace<SelectionChangeListener>(value); }
		}

		/// <summary>
		/// Unhighlightitem is the last typed property of this class and uses the same cached-field
		/// pattern.
		/// </summary>
		private UnhighlightItemListener _unhighlightitem;
		public UnhighlightItemListener Unhighlightitem
		{
			get { return _unhighlightitem ?? (_unhighlightitem = AddOrReplace<UnhighlightItemListener>()); }
			set { _unhighlightitem = AddOrReplace<UnhighlightItemListener>(value); }
		}
	}

    /// <summary>
    /// Collection for navigation-model events. It derives directly from Core.ListenerCollection, so
    /// a name not matched here skips the component and view mappings above.
    /// </summary>
    public class NavigationModelViewListenerCollection : GarsaVel.Core.ListenerCollection
    {
        /// <summary>
        /// Starts with _navigate null.
        /// </summary>
        public NavigationModelViewListenerCollection() { }
        /// <summary>
        /// Copy constructor used by Clone; only src goes to the base, so _navigate in the copy
        /// starts null.
        /// </summary>
        protected internal NavigationModelViewListenerCollection(NavigationModelViewListenerCollection src) : base(src) { }
        /// <summary>
        /// The params constructor hands the listeners to Core.ListenerCollection, as in the other
        /// two classes.
        /// </summary>
        public NavigationModelViewListenerCollection(params GarsaVel.Core.Listener[] listeners)
            : base(listeners) { }

        /// <summary>
        /// Returns a NavigationModelViewListenerCollection built by the copy constructor, which
        /// keeps the navigate mapping on the copy.
        /// </summary>
        public override object Clone()
        {
            return new NavigationModelViewListenerCollection(this);
        }

        /// <summary>
        /// Converts a Listener[] through the params constructor, matching the conversions in the
        /// other two classes.
        /// </summary>
        public static implicit operator NavigationModelViewListenerCollection(GarsaVel.Core.Listener[] listeners)
        {
            return new NavigationModelViewListenerCollection(listeners);
        }

        /// <summary>
        /// Only "navigate" is mapped here, and it gets event,keyEvent,eOpts. "Navigate" with a
        /// capital N fails the ordinal match and falls to the base.
        /// </summary>
        internal override void SetListenerFnParameters(Core.Listener listener)
        {
            switch (listener.EventName)
            {
                case "navigate" : listener.FnParams = "event,keyEvent,eOpts"; return;
            }

            // Reached for every name except navigate, including null.
            base.SetListenerFnParameters(listener);
        }

		/// <summary>
		/// Backing field for Navigate, filled by the first read or by any assignment.
		/// </summary>
		private NavigateListener _navigate;
		/// <summary>
		/// The only typed property of this class, using the same lazy AddOrReplace caching as the
		/// view collections.
		/// </summary>
		public NavigateListener Navigate
		{
			get { return _navigate ?? (_navigate = AddOrReplace<NavigateListener>()); }
			set { _navigate = AddOrReplace<NavigateListener>(value); }
		}
	}
}
