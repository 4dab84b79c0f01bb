/*
 * Defines one listener collection per event source. Each class maps event names to the
 * parameter-name list a handler receives and exposes one typed property per event. Each class's
 * SetListenerFnParameters switch fills a listener's FnParams for the names it knows and passes any
 * other name to its base class, so names resolve from the most derived class toward
 * ListenerCollection. Each typed property caches in a private field what AddOrReplace returns,
 * creating it lazily on first read. Clone and the Listener[] conversion both build new instances
 * through constructors that forward to the base class.
 */
using GarsaVel.Utilities;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Handles the two breadcrumb events "change" and "selectionchange"; every other event name is
    /// left to ContainerListenerCollection.
    /// </summary>
    public class BreadcrumbListenerCollection : ContainerListenerCollection
    {
        /// <summary>
        /// Cache behind the Change property. It stays null until Change is read or assigned, and
        /// the copy constructor does not fill it from the source.
        /// </summary>
        private ChangeListener _change;

        private SelectionChangeListener _selectionchange;

        public BreadcrumbListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the BreadcrumbListenerCollection
        /// </summary>
        /// <param name="src">The source BreadcrumbListenerCollection to create a shallow copy of</param>
        protected internal BreadcrumbListenerCollection(BreadcrumbListenerCollection src) : base(src)
        {
        }

        /// <summary>
        /// Forwards the array to the base constructor without touching the cache fields. Reading
        /// Change afterwards still goes through AddOrReplace once, even if the array held a
        /// "change" listener.
        /// </summary>
        public BreadcrumbListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        /// <summary>
        /// Builds the copy through this class's shallow-copy constructor, so the clone's runtime
        /// type is BreadcrumbListenerCollection. The return type is object, so callers must cast it
        /// back. The copy's cache fields start null, and its first property read calls AddOrReplace
        /// on the copy.
        /// </summary>
        public override object Clone()
        {
            return new BreadcrumbListenerCollection (this);
        }

        /// <summary>
        /// Lets a Listener[] be assigned wherever a BreadcrumbListenerCollection is expected. For
        /// example, new Listener[] { a, b } becomes new BreadcrumbListenerCollection(a, b) through
        /// the params constructor.
        /// </summary>
        public static implicit operator BreadcrumbListenerCollection (Listener[] listeners)
        {
            return new BreadcrumbListenerCollection(listeners);
        }

        /// <summary>
        /// Sets FnParams from the listener's EventName. A matched name returns at once, so the base
        /// mapping cannot overwrite it. C# string switches compare ordinally and case-sensitively,
        /// so "Change" or "CHANGE" matches nothing here and falls through to the base.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "change":
                    // Both breadcrumb events share the same four names: item,node,prevNode,eOpts.
                    listener.FnParams = "item,node,prevNode,eOpts";
                    return;
                case "selectionchange":
                    listener.FnParams = "item,node,prevNode,eOpts";
                    return;
            }
            // Unmatched names reach ContainerListenerCollection's override, including every
            // container-level event.
            base.SetListenerFnParameters(listener);
        }

        /// <summary>
        /// Typed access to the "change" listener. A read returns the cached instance or creates one
        /// with AddOrReplace&lt;ChangeListener&gt;(). An assignment passes the value to
        /// AddOrReplace and caches what it returns.
        /// </summary>
        public ChangeListener Change
        {
            get
            {
                // The ?? operator short-circuits, so AddOrReplace runs only while the cache is
                // null. Later reads return the same cached instance without calling it.
                return _change ?? (_change = AddOrReplace<ChangeListener>());
            }
            set
            {
                // The field stores AddOrReplace's return value, so later reads return that result
                // rather than the assigned reference as such.
                _change = AddOrReplace(value);
            }
        }

        public SelectionChangeListener Selectionchange
        {
            get
            {
                return _selectionchange ?? (_selectionchange = AddOrReplace<SelectionChangeListener>());
            }
            set
            {
                _selectionchange = AddOrReplace(value);
            }
        }

    }

    /// <summary>
    /// Derives from ToolbarListenerCollection, so a name resolves in three steps: this switch, then
    /// the toolbar's "overflowchange" case, then ContainerListenerCollection.
    /// </summary>
    public class PagingToolbarListenerCollection : ToolbarListenerCollection
    {
        /// <summary>
        /// Cache behind Beforechange; it is null until that property is first read or set.
        /// </summary>
        private BeforeChangeListener _beforechange;

        private ChangeListener _change;

        public PagingToolbarListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the PagingToolbarListenerCollection
        /// </summary>
        /// <param name="src">The source PagingToolbarListenerCollection to create a shallow copy of</param>
        protected internal PagingToolbarListenerCollection(PagingToolbarListenerCollection src) : base(src)
        {
        }

        /// <summary>
        /// Passes the listeners on unchanged; neither cache field is set from the array.
        /// </summary>
        public PagingToolbarListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        public override object Clone()
        {
            // Uses this class's copy constructor, which chains to ToolbarListenerCollection's copy
            // constructor and then to the container's, so each level of the hierarchy takes part
            // in the copy.
            return new PagingToolbarListenerCollection (this);
        }

        /// <summary>
        /// Converts a Listener[] into a paging-toolbar collection by way of the params constructor.
        /// </summary>
        public static implicit operator PagingToolbarListenerCollection (Listener[] listeners)
        {
            return new PagingToolbarListenerCollection(listeners);
        }

        /// <summary>
        /// Traced example: EventName "overflowchange" matches neither case here. It reaches
        /// ToolbarListenerCollection.SetListenerFnParameters and gets
        /// lastHiddenCount,hiddenCount,hiddenItems,eOpts.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "beforechange":
                    // Before a page change the handler receives the target page. The "change" case
                    // below receives pageData instead.
                    listener.FnParams = "item,page,eOpts";
                    return;
                case "change":
                    // This event name also appears in BreadcrumbListenerCollection,
                    // BarListenerCollection and HistoryListenerCollection, each with a different
                    // list. The resulting FnParams depends on which collection processes the
                    // listener.
                    listener.FnParams = "item,pageData,eOpts";
                    return;
            }
            base.SetListenerFnParameters(listener);
        }

        public BeforeChangeListener Beforechange
        {
            get
            {
                return _beforechange ?? (_beforechange = AddOrReplace<BeforeChangeListener>());
            }
            set
            {
                _beforechange = AddOrReplace(value);
            }
        }

        /// <summary>
        /// Uses its own _change cache, which is separate from the ChangeListener caches of the
        /// other collection types in this file.
        /// </summary>
        public ChangeListener Change
        {
            get
            {
                return _change ?? (_change = AddOrReplace<ChangeListener>());
            }
            set
            {
                _change = AddOrReplace(value);
            }
        }

    }

    /// <summary>
    /// Adds tab lifecycle events on top of ButtonListenerCollection. Button events such as clicks
    /// are not matched here and go to the button mapping.
    /// </summary>
    public class TabListenerCollection : ButtonListenerCollection
    {
        /// <summary>
        /// Cache for Activate; the other three fields follow the same lazy pattern for their
        /// events.
        /// </summary>
        private ActivateListener _activate;

        private BeforeCloseListener _beforeclose;

        private CloseListener _close;

        private DeactivateListener _deactivate;

        public TabListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the TabListenerCollection
        /// </summary>
        /// <param name="src">The source TabListenerCollection to create a shallow copy of</param>
        protected internal TabListenerCollection(TabListenerCollection src) : base(src)
        {
        }

        /// <summary>
        /// Hands the listeners to ButtonListenerCollection's params constructor; no cache field is
        /// filled.
        /// </summary>
        public TabListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        public override object Clone()
        {
            // A tab clone goes through TabListenerCollection's copy constructor and then
            // ButtonListenerCollection's.
            return new TabListenerCollection (this);
        }

        public static implicit operator TabListenerCollection (Listener[] listeners)
        {
            return new TabListenerCollection(listeners);
        }

        /// <summary>
        /// Activation events name the first argument item, while close events name it tab. Every
        /// list ends with eOpts.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "activate":
                    listener.FnParams = "item,eOpts";
                    return;
                case "beforeclose":
                    // "beforeclose" and "close" receive identical names, tab,eOpts.
                    listener.FnParams = "tab,eOpts";
                    return;
                case "close":
                    listener.FnParams = "tab,eOpts";
                    return;
                case "deactivate":
                    listener.FnParams = "item,eOpts";
                    return;
            }
            // Anything else, for example a button event name, is resolved by
            // ButtonListenerCollection.
            base.SetListenerFnParameters(listener);
        }

        public ActivateListener Activate
        {
            get
            {
                return _activate ?? (_activate = AddOrReplace<ActivateListener>());
            }
            set
            {
                _activate = AddOrReplace(value);
            }
        }

        public BeforeCloseListener Beforeclose
        {
            get
            {
                return _beforeclose ?? (_beforeclose = AddOrReplace<BeforeCloseListener>());
            }
            set
            {
                _beforeclose = AddOrReplace(value);
            }
        }

        /// <summary>
        /// Reading Close does not close anything. It returns the cached "close" listener, creating
        /// it through AddOrReplace on the first read.
        /// </summary>
        public CloseListener Close
        {
            get
            {
                return _close ?? (_close = AddOrReplace<CloseListener>());
            }
            set
            {
                _close = AddOrReplace(value);
            }
        }

        public DeactivateListener Deactivate
        {
            get
            {
                return _deactivate ?? (_deactivate = AddOrReplace<DeactivateListener>());
            }
            set
            {
                _deactivate = AddOrReplace(value);
            }
        }

    }

    /// <summary>
    /// Adds the two tab-switch events to PanelListenerCollection; all other panel events go to the
    /// base.
    /// </summary>
    public class TabPanelListenerCollection : PanelListenerCollection
    {
        private BeforeTabChangeListener _beforetabchange;

        private TabChangeListener _tabchange;

        public TabPanelListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the TabPanelListenerCollection
        /// </summary>
        /// <param name="src">The source TabPanelListenerCollection to create a shallow copy of</param>
        protected internal TabPanelListenerCollection(TabPanelListenerCollection src) : base(src)
        {
        }

        /// <summary>
        /// Forwards the array to PanelListenerCollection's params constructor.
        /// </summary>
        public TabPanelListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        public override object Clone()
        {
            return new TabPanelListenerCollection (this);
        }

        public static implicit operator TabPanelListenerCollection (Listener[] listeners)
        {
            return new TabPanelListenerCollection(listeners);
        }

        /// <summary>
        /// Traced example: "tabchange" gives tabPanel,newCard,oldCard,eOpts. A name such as
        /// "beforeclose" is not matched here and goes to the panel mapping, not to
        /// TabListenerCollection.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "beforetabchange":
                    // Both events receive the panel, then the incoming card, then the outgoing
                    // card.
                    listener.FnParams = "tabPanel,newCard,oldCard,eOpts";
                    return;
                case "tabchange":
                    listener.FnParams = "tabPanel,newCard,oldCard,eOpts";
                    return;
            }
            base.SetListenerFnParameters(listener);
        }

        /// <summary>
        /// Lazily created "beforetabchange" listener, cached in _beforetabchange.
        /// </summary>
        public BeforeTabChangeListener Beforetabchange
        {
            get
            {
                return _beforetabchange ?? (_beforetabchange = AddOrReplace<BeforeTabChangeListener>());
            }
            set
            {
                _beforetabchange = AddOrReplace(value);
            }
        }

        public TabChangeListener Tabchange
        {
            get
            {
                return _tabchange ?? (_tabchange = AddOrReplace<TabChangeListener>());
            }
            set
            {
                _tabchange = AddOrReplace(value);
            }
        }

    }

    /// <summary>
    /// Base of PagingToolbarListenerCollection. Its override is the middle step when a paging
    /// toolbar collection resolves an unmatched name.
    /// </summary>
    public class ToolbarListenerCollection : ContainerListenerCollection
    {
        private OverflowChangeListener _overflowchange;

        public ToolbarListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the ToolbarListenerCollection
        /// </summary>
        /// <param name="src">The source ToolbarListenerCollection to create a shallow copy of</param>
        protected internal ToolbarListenerCollection(ToolbarListenerCollection src) : base(src)
        {
        }

        public ToolbarListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        public override object Clone()
        {
            // PagingToolbarListenerCollection overrides Clone itself. This constructor runs for
            // plain toolbar collections, and as the base step when a paging collection is copied.
            return new ToolbarListenerCollection (this);
        }

        public static implicit operator ToolbarListenerCollection (Listener[] listeners)
        {
            return new ToolbarListenerCollection(listeners);
        }

        /// <summary>
        /// Only "overflowchange" is handled here. It receives the previous and current hidden
        /// counts and the hidden items; other names go to ContainerListenerCollection.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "overflowchange":
                    listener.FnParams = "lastHiddenCount,hiddenCount,hiddenItems,eOpts";
                    return;
            }
            base.SetListenerFnParameters(listener);
        }

        /// <summary>
        /// Shared by PagingToolbarListenerCollection through inheritance, which adds no overflow
        /// field of its own.
        /// </summary>
        public OverflowChangeListener Overflowchange
        {
            get
            {
                return _overflowchange ?? (_overflowchange = AddOrReplace<OverflowChangeListener>());
            }
            set
            {
                _overflowchange = AddOrReplace(value);
            }
        }

    }

    /// <summary>
    /// Slider events over FieldBaseListenerCollection; six names are mapped here, and field events
    /// fall to the base.
    /// </summary>
    public class MultiSliderListenerCollection : FieldBaseListenerCollection
    {
        private BeforeChangeListener _beforechange;

        private ChangeListener _change;

        private ChangeCompleteListener _changecomplete;

        private DragListener _drag;

        private DragEndListener _dragend;

        private DragStartListener _dragstart;

        public MultiSliderListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the MultiSliderListenerCollection
        /// </summary>
        /// <param name="src">The source MultiSliderListenerCollection to create a shallow copy of</param>
        protected internal MultiSliderListenerCollection(MultiSliderListenerCollection src) : base(src)
        {
        }

        /// <summary>
        /// Forwards the listeners to FieldBaseListenerCollection; all six cache fields remain null.
        /// </summary>
        public MultiSliderListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        public override object Clone()
        {
            return new MultiSliderListenerCollection (this);
        }

        public static implicit operator MultiSliderListenerCollection (Listener[] listeners)
        {
            return new MultiSliderListenerCollection(listeners);
        }

        /// <summary>
        /// The value events beforechange, change and changecomplete name the slider, the value and
        /// the thumb. The three drag events name the slider and e.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "beforechange":
                    // Only "beforechange" also receives oldValue. Counting names: beforechange
                    // gets 6, change gets 5 (type but no oldValue), and changecomplete gets 4 (no
                    // type).
                    listener.FnParams = "slider,newValue,oldValue,thumb,type,eOpts";
                    return;
                case "change":
                    listener.FnParams = "slider,newValue,thumb,type,eOpts";
                    return;
                case "changecomplete":
                    listener.FnParams = "slider,newValue,thumb,eOpts";
                    return;
                case "drag":
                    // "drag", "dragend" and "dragstart" all map to slider,e,eOpts.
                    listener.FnParams = "slider,e,eOpts";
                    return;
                case "dragend":
                    listener.FnParams = "slider,e,eOpts";
                    return;
                case "dragstart":
                    listener.FnParams = "slider,e,eOpts";
                    return;
            }
            base.SetListenerFnParameters(listener);
        }

        public BeforeChangeListener Beforechange
        {
            get
            {
                return _beforechange ?? (_beforechange = AddOrReplace<BeforeChangeListener>());
            }
            set
            {
                _beforechange = AddOrReplace(value);
            }
        }

        public ChangeListener Change
        {
            get
            {
                return _change ?? (_change = AddOrReplace<ChangeListener>());
            }
            set
            {
                _change = AddOrReplace(value);
            }
        }

        public ChangeCompleteListener Changecomplete
        {
            get
            {
                return _changecomplete ?? (_changecomplete = AddOrReplace<ChangeCompleteListener>());
            }
            set
            {
                _changecomplete = AddOrReplace(value);
            }
        }

        /// <summary>
        /// Drag, Dragend and Dragstart each keep a separate cache, although their parameter lists
        /// are the same.
        /// </summary>
        public DragListener Drag
        {
            get
            {
                return _drag ?? (_drag = AddOrReplace<DragListener>());
            }
            set
            {
                _drag = AddOrReplace(value);
            }
        }

        public DragEndListener Dragend
        {
            get
            {
                return _dragend ?? (_dragend = AddOrReplace<DragEndListener>());
            }
            set
            {
                _dragend = AddOrReplace(value);
            }
        }

        public DragStartListener Dragstart
        {
            get
            {
                return _dragstart ?? (_dragstart = AddOrReplace<DragStartListener>());
            }
            set
            {
                _dragstart = AddOrReplace(value);
            }
        }

    }

    /// <summary>
    /// Derives from EventedListenerCollection rather than a component collection, so unmatched
    /// names are resolved there.
    /// </summary>
    public class ScrollerListenerCollection : EventedListenerCollection
    {
        private RefreshListener _refresh;

        private ScrollListener _scroll;

        private ScrollEndListener _scrollend;

        private ScrollStartListener _scrollstart;

        public ScrollerListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the ScrollerListenerCollection
        /// </summary>
        /// <param name="src">The source ScrollerListenerCollection to create a shallow copy of</param>
        protected internal ScrollerListenerCollection(ScrollerListenerCollection src) : base(src)
        {
        }

        /// <summary>
        /// The params constructor leaves all four scroll caches null.
        /// </summary>
        public ScrollerListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        public override object Clone()
        {
            return new ScrollerListenerCollection (this);
        }

        public static implicit operator ScrollerListenerCollection (Listener[] listeners)
        {
            return new ScrollerListenerCollection(listeners);
        }

        /// <summary>
        /// Traced example: "scrollstart" gets item,x,y,eOpts, and "scrollend" gets the same plus
        /// deltaX,deltaY.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "refresh":
                    listener.FnParams = "item,eOpts";
                    return;
                case "scroll":
                    // "scroll" and "scrollend" carry the position plus deltas, "scrollstart"
                    // carries the position only, and "refresh" carries just the item.
                    listener.FnParams = "item,x,y,deltaX,deltaY,eOpts";
                    return;
                case "scrollend":
                    listener.FnParams = "item,x,y,deltaX,deltaY,eOpts";
                    return;
                case "scrollstart":
                    listener.FnParams = "item,x,y,eOpts";
                    return;
            }
            base.SetListenerFnParameters(listener);
        }

        public RefreshListener Refresh
        {
            get
            {
                return _refresh ?? (_refresh = AddOrReplace<RefreshListener>());
            }
            set
            {
                _refresh = AddOrReplace(value);
            }
        }

        /// <summary>
        /// Lazily created "scroll" listener held in _scroll.
        /// </summary>
        public ScrollListener Scroll
        {
            get
            {
                return _scroll ?? (_scroll = AddOrReplace<ScrollListener>());
            }
            set
            {
                _scroll = AddOrReplace(value);
            }
        }

        public ScrollEndListener Scrollend
        {
            get
            {
                return _scrollend ?? (_scrollend = AddOrReplace<ScrollEndListener>());
            }
            set
            {
                _scrollend = AddOrReplace(value);
            }
        }

        public ScrollStartListener Scrollstart
        {
            get
            {
                return _scrollstart ?? (_scrollstart = AddOrReplace<ScrollStartListener>());
            }
            set
            {
                _scrollstart = AddOrReplace(value);
            }
        }

    }

    /// <summary>
    /// Maps a single event, "statechange", directly on top of ListenerCollection.
    /// </summary>
    public class StateProviderListenerCollection : ListenerCollection
    {
        private StateChangeListener _statechange;

        public StateProviderListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the StateProviderListenerCollection
        /// </summary>
        /// <param name="src">The source StateProviderListenerCollection to create a shallow copy of</param>
        protected internal StateProviderListenerCollection(StateProviderListenerCollection src) : base(src)
        {
        }

        /// <summary>
        /// Forwards the array to ListenerCollection; _statechange is not set from it.
        /// </summary>
        public StateProviderListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        public override object Clone()
        {
            return new StateProviderListenerCollection (this);
        }

        public static implicit operator StateProviderListenerCollection (Listener[] listeners)
        {
            return new StateProviderListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "statechange":
                    // The handler receives the provider item together with a key and a value.
                    listener.FnParams = "item,key,value,eOpts";
                    return;
            }
            base.SetListenerFnParameters(listener);
        }

        /// <summary>
        /// The one typed property of this class; it is created with AddOrReplace on the first read.
        /// </summary>
        public StateChangeListener Statechange
        {
            get
            {
                return _statechange ?? (_statechange = AddOrReplace<StateChangeListener>());
            }
            set
            {
                _statechange = AddOrReplace(value);
            }
        }

    }

    /// <summary>
    /// Container-derived collection whose only extra event is "change".
    /// </summary>
    public class BarListenerCollection : ContainerListenerCollection
    {
        private ChangeListener _change;

        public BarListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the BarListenerCollection
        /// </summary>
        /// <param name="src">The source BarListenerCollection to create a shallow copy of</param>
        protected internal BarListenerCollection(BarListenerCollection src) : base(src)
        {
        }

        public BarListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        /// <summary>
        /// Clones through this class's copy constructor and then ContainerListenerCollection's.
        /// </summary>
        public override object Clone()
        {
            return new BarListenerCollection (this);
        }

        public static implicit operator BarListenerCollection (Listener[] listeners)
        {
            return new BarListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "change":
                    // Here "change" receives tabBar,tab,card,eOpts. BreadcrumbListenerCollection
                    // maps the same event name to item,node,prevNode,eOpts.
                    listener.FnParams = "tabBar,tab,card,eOpts";
                    return;
            }
            base.SetListenerFnParameters(listener);
        }

        public ChangeListener Change
        {
            get
            {
                return _change ?? (_change = AddOrReplace<ChangeListener>());
            }
            set
            {
                _change = AddOrReplace(value);
            }
        }

    }

    /// <summary>
    /// Adds three tree events to TableViewListenerCollection; all other names fall to the table
    /// view mapping.
    /// </summary>
    public class TreeViewListenerCollection : TableViewListenerCollection
    {
        private AfterItemCollapseListener _afteritemcollapse;

        private AfterItemExpandListener _afteritemexpand;

        private NodeDragOverListener _nodedragover;

        public TreeViewListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the TreeViewListenerCollection
        /// </summary>
        /// <param name="src">The source TreeViewListenerCollection to create a shallow copy of</param>
        protected internal TreeViewListenerCollection(TreeViewListenerCollection src) : base(src)
        {
        }

        /// <summary>
        /// Forwards the listeners to TableViewListenerCollection's params constructor.
        /// </summary>
        public TreeViewListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        public override object Clone()
        {
            return new TreeViewListenerCollection (this);
        }

        public static implicit operator TreeViewListenerCollection (Listener[] listeners)
        {
            return new TreeViewListenerCollection(listeners);
        }

        /// <summary>
        /// Traced example: "nodedragover" stops here with five names. A name not listed, such as a
        /// table view event, continues to the base override.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "afteritemcollapse":
                    // Collapse and expand share node,index,item,eOpts.
                    listener.FnParams = "node,index,item,eOpts";
                    return;
                case "afteritemexpand":
                    listener.FnParams = "node,index,item,eOpts";
                    return;
                case "nodedragover":
                    // The handler receives targetNode, position, dragData and e, then eOpts.
                    listener.FnParams = "targetNode,position,dragData,e,eOpts";
                    return;
            }
            base.SetListenerFnParameters(listener);
        }

        public AfterItemCollapseListener Afteritemcollapse
        {
            get
            {
                return _afteritemcollapse ?? (_afteritemcollapse = AddOrReplace<AfterItemCollapseListener>());
            }
            set
            {
                _afteritemcollapse = AddOrReplace(value);
            }
        }

        public AfterItemExpandListener Afteritemexpand
        {
            get
            {
                return _afteritemexpand ?? (_afteritemexpand = AddOrReplace<AfterItemExpandListener>());
            }
            set
            {
                _afteritemexpand = AddOrReplace(value);
            }
        }

        public NodeDragOverListener Nodedragover
        {
            get
            {
                return _nodedragover ?? (_nodedragover = AddOrReplace<NodeDragOverListener>());
            }
            set
            {
                _nodedragover = AddOrReplace(value);
            }
        }

    }

    /// <summary>
    /// Mouse-repeat events mapped directly over ListenerCollection.
    /// </summary>
    public class ClickRepeaterListenerCollection : ListenerCollection
    {
        private ClickListener _click;

        private MouseDownListener _mousedown;

        private MouseUpListener _mouseup;

        public ClickRepeaterListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the ClickRepeaterListenerCollection
        /// </summary>
        /// <param name="src">The source ClickRepeaterListenerCollection to create a shallow copy of</param>
        protected internal ClickRepeaterListenerCollection(ClickRepeaterListenerCollection src) : base(src)
        {
        }

        public ClickRepeaterListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        public override object Clone()
        {
            return new ClickRepeaterListenerCollection (this);
        }

        public static implicit operator ClickRepeaterListenerCollection (Listener[] listeners)
        {
            return new ClickRepeaterListenerCollection(listeners);
        }

        /// <summary>
        /// All three events map to item,e,eOpts; any other name goes to ListenerCollection.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "click":
                    listener.FnParams = "item,e,eOpts";
                    return;
                case "mousedown":
                    listener.FnParams = "item,e,eOpts";
                    return;
                case "mouseup":
                    listener.FnParams = "item,e,eOpts";
                    return;
            }
            base.SetListenerFnParameters(listener);
        }

        /// <summary>
        /// Lazily created "click" listener cached in _click. Mousedown and Mouseup follow the same
        /// pattern.
        /// </summary>
        public ClickListener Click
        {
            get
            {
                return _click ?? (_click = AddOrReplace<ClickListener>());
            }
            set
            {
                _click = AddOrReplace(value);
            }
        }

        public MouseDownListener Mousedown
        {
            get
            {
                return _mousedown ?? (_mousedown = AddOrReplace<MouseDownListener>());
            }
            set
            {
                _mousedown = AddOrReplace(value);
            }
        }

        public MouseUpListener Mouseup
        {
            get
            {
                return _mouseup ?? (_mouseup = AddOrReplace<MouseUpListener>());
            }
            set
            {
                _mouseup = AddOrReplace(value);
            }
        }

    }

    /// <summary>
    /// Base of MixedCollectionListenerCollection. Its add, clear, remove and replace cases are what
    /// the derived class uses for those names.
    /// </summary>
    public class AbstractMixedCollectionListenerCollection : ListenerCollection
    {
        private AddListener _add;

        private ClearListener _clear;

        private RemoveListener _remove;

        private ReplaceListener _replace;

        public AbstractMixedCollectionListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the AbstractMixedCollectionListenerCollection
        /// </summary>
        /// <param name="src">The source AbstractMixedCollectionListenerCollection to create a shallow copy of</param>
        protected internal AbstractMixedCollectionListenerCollection(AbstractMixedCollectionListenerCollection src) : base(src)
        {
        }

        /// <summary>
        /// Forwards the array to ListenerCollection and leaves all four caches null.
        /// </summary>
        public AbstractMixedCollectionListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        public override object Clone()
        {
            // A MixedCollectionListenerCollection does not reach this line, because it overrides
            // Clone. This copy constructor is its base step instead.
            return new AbstractMixedCollectionListenerCollection (this);
        }

        public static implicit operator AbstractMixedCollectionListenerCollection (Listener[] listeners)
        {
            return new AbstractMixedCollectionListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                // "add" receives index,o,key, while "remove" below receives only o,key.
                case "add":
                    listener.FnParams = "index,o,key,eOpts";
                    return;
                case "clear":
                    // "clear" has eOpts as its only named parameter.
                    listener.FnParams = "eOpts";
                    return;
                case "remove":
                    listener.FnParams = "o,key,eOpts";
                    return;
                case "replace":
                    // "replace" lists the key first, then the old value, then the new value.
                    listener.FnParams = "key,old,new,eOpts";
                    return;
            }
            base.SetListenerFnParameters(listener);
        }

        /// <summary>
        /// MixedCollectionListenerCollection inherits this property together with its _add cache.
        /// </summary>
        public AddListener Add
        {
            get
            {
                return _add ?? (_add = AddOrReplace<AddListener>());
            }
            set
            {
                _add = AddOrReplace(value);
            }
        }

        public ClearListener Clear
        {
            get
            {
                return _clear ?? (_clear = AddOrReplace<ClearListener>());
            }
            set
            {
                _clear = AddOrReplace(value);
            }
        }

        public RemoveListener Remove
        {
            get
            {
                return _remove ?? (_remove = AddOrReplace<RemoveListener>());
            }
            set
            {
                _remove = AddOrReplace(value);
            }
        }

        public ReplaceListener Replace
        {
            get
            {
                return _replace ?? (_replace = AddOrReplace<ReplaceListener>());
            }
            set
            {
                _replace = AddOrReplace(value);
            }
        }

    }

    /// <summary>
    /// Maps ten events, the most of any class in this file, directly over ListenerCollection.
    /// </summary>
    public class CollectionListenerCollection : ListenerCollection
    {
        private AddListener _add;

        private BeforeItemChangeListener _beforeitemchange;

        private BeforeSortListener _beforesort;

        private BeginUpdateListener _beginupdate;

        private EndUpdateListener _endupdate;

        private ItemChangeListener _itemchange;

        private RefreshListener _refresh;

        private RemoveListener _remove;

        private SortListener _sort;

        private UpdateKeyListener _updatekey;

        public CollectionListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the CollectionListenerCollection
        /// </summary>
        /// <param name="src">The source CollectionListenerCollection to create a shallow copy of</param>
        protected internal CollectionListenerCollection(CollectionListenerCollection src) : base(src)
        {
        }

        /// <summary>
        /// None of the ten cache fields is filled from the params array.
        /// </summary>
        public CollectionListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        public override object Clone()
        {
            return new CollectionListenerCollection (this);
        }

        public static implicit operator CollectionListenerCollection (Listener[] listeners)
        {
            return new CollectionListenerCollection(listeners);
        }

        /// <summary>
        /// Every list starts with collection. Events that carry details are add, beforeitemchange,
        /// itemchange, remove and updatekey. beforesort carries sorters instead, and the remaining
        /// events receive only eOpts after collection.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "add":
                    listener.FnParams = "collection,details,eOpts";
                    return;
                case "beforeitemchange":
                    listener.FnParams = "collection,details,eOpts";
                    return;
                case "beforesort":
                    // The same event name in MixedCollectionListenerCollection names its first
                    // parameter me rather than collection.
                    listener.FnParams = "collection,sorters,eOpts";
                    return;
                case "beginupdate":
                    listener.FnParams = "collection,eOpts";
                    return;
                case "endupdate":
                    listener.FnParams = "collection,eOpts";
                    return;
                case "itemchange":
                    listener.FnParams = "collection,details,eOpts";
                    return;
                case "refresh":
                    listener.FnParams = "collection,eOpts";
                    return;
                case "remove":
                    listener.FnParams = "collection,details,eOpts";
                    return;
                case "sort":
                    listener.FnParams = "collection,eOpts";
                    return;
                case "updatekey":
                    listener.FnParams = "collection,details,eOpts";
                    return;
            }
            base.SetListenerFnParameters(listener);
        }

        /// <summary>
        /// This _add cache is separate from the ones in AbstractMixedCollectionListenerCollection
        /// and HashMapListenerCollection. All three classes derive from ListenerCollection
        /// independently.
        /// </summary>
        public AddListener Add
        {
            get
            {
                return _add ?? (_add = AddOrReplace<AddListener>());
            }
            set
            {
                _add = AddOrReplace(value);
            }
        }

        public BeforeItemChangeListener Beforeitemchange
        {
            get
            {
                return _beforeitemchange ?? (_beforeitemchange = AddOrReplace<BeforeItemChangeListener>());
            }
            set
            {
                _beforeitemchange = AddOrReplace(value);
            }
        }

        public BeforeSortListener Beforesort
        {
            get
            {
                return _beforesort ?? (_beforesort = AddOrReplace<BeforeSortListener>());
            }
            set
            {
                _beforesort = AddOrReplace(value);
            }
        }

        public BeginUpdateListener Beginupdate
        {
            get
            {
                return _beginupdate ?? (_beginupdate = AddOrReplace<BeginUpdateListener>());
            }
            set
            {
                _beginupdate = AddOrReplace(value);
            }
        }

        public EndUpdateListener Endupdate
        {
            get
            {
                return _endupdate ?? (_endupdate = AddOrReplace<EndUpdateListener>());
            }
            set
            {
                _endupdate = AddOrReplace(value);
            }
        }

        public ItemChangeListener Itemchange
        {
            get
            {
                return _itemchange ?? (_itemchange = AddOrReplace<ItemChangeListener>());
            }
            set
            {
                _itemchange = AddOrReplace(value);
            }
        }

        public RefreshListener Refresh
        {
            get
            {
                return _refresh ?? (_refresh = AddOrReplace<RefreshListener>());
            }
            set
            {
                _refresh = AddOrReplace(value);
            }
        }

        public RemoveListener Remove
        {
            get
            {
                return _remove ?? (_remove = AddOrReplace<RemoveListener>());
            }
            set
            {
                _remove = AddOrReplace(value);
            }
        }

        public SortListener Sort
        {
            get
            {
                return _sort ?? (_sort = AddOrReplace<SortListener>());
            }
            set
            {
                _sort = AddOrReplace(value);
            }
        }

        public UpdateKeyListener Updatekey
        {
            get
            {
                return _updatekey ?? (_updatekey = AddOrReplace<UpdateKeyListener>());
            }
            set
            {
                _updatekey = AddOrReplace(value);
            }
        }

    }

    /// <summary>
    /// Uses the same four event names as AbstractMixedCollectionListenerCollection but a different
    /// parameter scheme. The two classes are siblings, so neither inherits the other's mapping.
    /// </summary>
    public class HashMapListenerCollection : ListenerCollection
    {
        private AddListener _add;

        private ClearListener _clear;

        private RemoveListener _remove;

        private ReplaceListener _replace;

        public HashMapListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the HashMapListenerCollection
        /// </summary>
        /// <param name="src">The source HashMapListenerCollection to create a shallow copy of</param>
        protected internal HashMapListenerCollection(HashMapListenerCollection src) : base(src)
        {
        }

        /// <summary>
        /// Forwards the array to ListenerCollection; the four caches stay null.
        /// </summary>
        public HashMapListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        public override object Clone()
        {
            return new HashMapListenerCollection (this);
        }

        public static implicit operator HashMapListenerCollection (Listener[] listeners)
        {
            return new HashMapListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "add":
                    // Traced difference: "add" here yields item,key,value,eOpts, whereas
                    // AbstractMixedCollectionListenerCollection yields index,o,key,eOpts.
                    listener.FnParams = "item,key,value,eOpts";
                    return;
                case "clear":
                    // Unlike the abstract mixed collection's clear, this one passes the item
                    // before eOpts.
                    listener.FnParams = "item,eOpts";
                    return;
                case "remove":
                    listener.FnParams = "item,key,value,eOpts";
                    return;
                case "replace":
                    // "replace" lists the new value before old, the reverse of
                    // AbstractMixedCollectionListenerCollection's key,old,new order.
                    listener.FnParams = "item,key,value,old,eOpts";
                    return;
            }
            base.SetListenerFnParameters(listener);
        }

        public AddListener Add
        {
            get
            {
                return _add ?? (_add = AddOrReplace<AddListener>());
            }
            set
            {
                _add = AddOrReplace(value);
            }
        }

        public ClearListener Clear
        {
            get
            {
                return _clear ?? (_clear = AddOrReplace<ClearListener>());
            }
            set
            {
                _clear = AddOrReplace(value);
            }
        }

        public RemoveListener Remove
        {
            get
            {
                return _remove ?? (_remove = AddOrReplace<RemoveListener>());
            }
            set
            {
                _remove = AddOrReplace(value);
            }
        }

        public ReplaceListener Replace
        {
            get
            {
                return _replace ?? (_replace = AddOrReplace<ReplaceListener>());
            }
            set
            {
                _replace = AddOrReplace(value);
            }
        }

    }

    /// <summary>
    /// History events "change" and "ready" mapped over ListenerCollection.
    /// </summary>
    public class HistoryListenerCollection : ListenerCollection
    {
        private ChangeListener _change;

        private ReadyListener _ready;

        public HistoryListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the HistoryListenerCollection
        /// </summary>
        /// <param name="src">The source HistoryListenerCollection to create a shallow copy of</param>
        protected internal HistoryListenerCollection(HistoryListenerCollection src) : base(src)
        {
        }

        public HistoryListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        public override object Clone()
        {
            return new HistoryListenerCollection (this);
        }

        public static implicit operator HistoryListenerCollection (Listener[] listeners)
        {
            return new HistoryListenerCollection(listeners);
        }

        /// <summary>
        /// "change" receives only the token, and "ready" receives the history object; other names
        /// go to ListenerCollection.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "change":
                    listener.FnParams = "token,eOpts";
                    return;
                case "ready":
                    listener.FnParams = "history,eOpts";
                    return;
            }
            base.SetListenerFnParameters(listener);
        }

        public ChangeListener Change
        {
            get
            {
                return _change ?? (_change = AddOrReplace<ChangeListener>());
            }
            set
            {
                _change = AddOrReplace(value);
            }
        }

        /// <summary>
        /// Lazily created "ready" listener cached in _ready.
        /// </summary>
        public ReadyListener Ready
        {
            get
            {
                return _ready ?? (_ready = AddOrReplace<ReadyListener>());
            }
            set
            {
                _ready = AddOrReplace(value);
            }
        }

    }

    /// <summary>
    /// Adds only "beforesort". The Add, Clear, Remove and Replace properties and their mappings
    /// come from AbstractMixedCollectionListenerCollection.
    /// </summary>
    public class MixedCollectionListenerCollection : AbstractMixedCollectionListenerCollection
    {
        /// <summary>
        /// The only cache declared here; the other four are inherited private fields of the base
        /// class.
        /// </summary>
        private BeforeSortListener _beforesort;

        public MixedCollectionListenerCollection()
        {
        }

        /// <summary>
        /// Creates a shallow copy of the MixedCollectionListenerCollection
        /// </summary>
        /// <param name="src">The source MixedCollectionListenerCollection to create a shallow copy of</param>
        protected internal MixedCollectionListenerCollection(MixedCollectionListenerCollection src) : base(src)
        {
        }

        /// <summary>
        /// Goes through AbstractMixedCollectionListenerCollection's params constructor to
        /// ListenerCollection.
        /// </summary>
        public MixedCollectionListenerCollection(params Listener[] listeners) : base(listeners)
        {
        }

        public override object Clone()
        {
            // This copy constructor chains to AbstractMixedCollectionListenerCollection's, so both
            // levels take part in the shallow copy.
            return new MixedCollectionListenerCollection (this);
        }

        public static implicit operator MixedCollectionListenerCollection (Listener[] listeners)
        {
            return new MixedCollectionListenerCollection(listeners);
        }

        /// <summary>
        /// Worked chain: "beforesort" stops here with me,sorters,eOpts. "remove" misses here and
        /// gets o,key,eOpts from the abstract base. An unknown name continues on to
        /// ListenerCollection.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "beforesort":
                    listener.FnParams = "me,sorters,eOpts";
                    return;
            }
            base.SetListenerFnParameters(listener);
        }

        /// <summary>
        /// Lazily created "beforesort" listener held in _beforesort. It sits alongside the
        /// inherited Add, Clear, Remove and Replace properties.
        /// </summary>
        public BeforeSortListener Beforesort
        {
            get
            {
                return _beforesort ?? (_beforesort = AddOrReplace<BeforeSortListener>());
            }
            set
            {
                _beforesort = AddOrReplace(value);
            }
        }

    }

}
