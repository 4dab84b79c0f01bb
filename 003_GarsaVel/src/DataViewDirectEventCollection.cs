/*
 * Provides one strongly typed handler property for each data view event on top of
 * AbstractViewDirectEventCollection. Each property caches its handler in a private field. The
 * first read asks the inherited AddOrReplace for a handler of that type and keeps the result, and
 * every later read returns the cached object until a write replaces it. Writes also go through
 * AddOrReplace, and the field keeps what that call returns rather than the assigned value. Clone
 * and the protected copy constructor produce copies, and an array of handlers converts implicitly
 * into a new collection.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    /// <summary>
    /// Declares fifty handler properties, each backed by one of the fifty fields below.
    /// Before-prefixed variants sit beside plain ones for container, item, select and deselect
    /// events. The fields only cache what AddOrReplace returned; the class keeps no other state of
    /// its own.
    /// </summary>
    public class DataViewDirectEventCollection : AbstractViewDirectEventCollection
    {
        /// <summary>
        /// Cache fields, one per property, all null after construction. Each is filled lazily by
        /// its getter or directly by its setter. A null field means that no read or write has gone
        /// through that property on this instance yet, or that the last setter call got null back
        /// from AddOrReplace.
        /// </summary>
        private BeforeContainerClickDirectEventHandler _beforecontainerclick;
        private BeforeContainerContextMenuDirectEventHandler _beforecontainercontextmenu;
        private BeforeContainerDblClickDirectEventHandler _beforecontainerdblclick;
        private BeforeContainerKeyDownDirectEventHandler _beforecontainerkeydown;
        private BeforeContainerKeyPressDirectEventHandler _beforecontainerkeypress;
        private BeforeContainerKeyUpDirectEventHandler _beforecontainerkeyup;
        private BeforeContainerMouseDownDirectEventHandler _beforecontainermousedown;
        private BeforeContainerMouseOutDirectEventHandler _beforecontainermouseout;
        private BeforeContainerMouseOverDirectEventHandler _beforecontainermouseover;
        private BeforeContainerMouseUpDirectEventHandler _beforecontainermouseup;
        private BeforeDeselectDirectEventHandler _beforedeselect;
        private BeforeItemClickDirectEventHandler _beforeitemclick;
        private BeforeItemContextMenuDirectEventHandler _beforeitemcontextmenu;
        private BeforeItemDblClickDirectEventHandler _beforeitemdblclick;
        private BeforeItemKeyDownDirectEventHandler _beforeitemkeydown;
        private BeforeItemKeyPressDirectEventHandler _beforeitemkeypress;
        private BeforeItemKeyUpDirectEventHandler _beforeitemkeyup;
        private BeforeItemLongPressDirectEventHandler _beforeitemlongpress;
        private BeforeItemMouseDownDirectEventHandler _beforeitemmousedown;
        private BeforeItemMouseEnterDirectEventHandler _beforeitemmouseenter;
        private BeforeItemMouseLeaveDirectEventHandler _beforeitemmouseleave;
        private BeforeItemMouseUpDirectEventHandler _beforeitemmouseup;
        private BeforeSelectDirectEventHandler _beforeselect;
        private ContainerClickDirectEventHandler _containerclick;
        private ContainerContextMenuDirectEventHandler _containercontextmenu;
        private ContainerDblClickDirectEventHandler _containerdblclick;
        private ContainerKeyDownDirectEventHandler _containerkeydown;
        private ContainerKeyPressDirectEventHandler _containerkeypress;
        private ContainerKeyUpDirectEventHandler _containerkeyup;
        private ContainerMouseDownDirectEventHandler _containermousedown;
        private ContainerMouseOutDirectEventHandler _containermouseout;
        private ContainerMouseOverDirectEventHandler _containermouseover;
        private ContainerMouseUpDirectEventHandler _containermouseup;
        private DeselectDirectEventHandler _deselect;
        private FocusChangeDirectEventHandler _focuschange;
        private HighlightItemDirectEventHandler _highlightitem;
        private ItemClickDirectEventHandler _itemclick;
        private ItemContextMenuDirectEventHandler _itemcontextmenu;
        private ItemDblClickDirectEventHandler _itemdblclick;
        private ItemKeyDownDirectEventHandler _itemkeydown;
        private ItemKeyPressDirectEventHandler _itemkeypress;
        private ItemKeyUpDirectEventHandler _itemkeyup;
        private ItemLongPressDirectEventHandler _itemlongpress;
        private ItemMouseDownDirectEventHandler _itemmousedown;
        private ItemMouseEnterDirectEventHandler _itemmouseenter;
        private ItemMouseLeaveDirectEventHandler _itemmouseleave;
        private ItemMouseUpDirectEventHandler _itemmouseup;
        private SelectDirectEventHandler _select;
        private SelectionChangeDirectEventHandler _selectionchange;
        private UnhighlightItemDirectEventHandler _unhighlightitem;

        /// <summary>
        /// Passes nothing to the base, so every cache field is null. Handlers are requested through
        /// AddOrReplace only when a property is first read or written.
        /// </summary>
        public DataViewDirectEventCollection()
        {
        }

        /// <summary>
        /// Only Clone calls this constructor. It copies nothing itself and leaves any copying of
        /// handlers to the base constructor. The new instance's cache fields start null, so the
        /// first property read on the copy calls AddOrReplace on the copy instead of reusing the
        /// source's cached objects.
        /// </summary>
        protected internal DataViewDirectEventCollection(DataViewDirectEventCollection src) : base(src)
        {
        }

        /// <summary>
        /// Accepts any number of handlers, including none, and hands the array to the base
        /// constructor unchanged. The typed cache fields stay null here, so what a property returns
        /// on its first read depends entirely on what AddOrReplace finds or creates at that moment.
        /// </summary>
        public DataViewDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// Returns the derived type so that a cloned collection keeps all fifty typed properties.
        /// Because the override is declared as object, callers must cast the result back to
        /// DataViewDirectEventCollection.
        /// </summary>
        public override object Clone()
        {
            return new DataViewDirectEventCollection(this);
        }

        /// <summary>
        /// Lets a plain handler array be assigned where this collection type is expected. For
        /// example, DataViewDirectEventCollection c = new DirectEventHandler[] { h1, h2 }; runs the
        /// params constructor with both handlers. Every conversion builds a new instance, so two
        /// conversions of the same array give two separate collections.
        /// </summary>
        public static implicit operator DataViewDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new DataViewDirectEventCollection(handlers);
        }

        /// <summary>
        /// Shows the pattern that every property below repeats. The getter uses ?? so that
        /// AddOrReplace&lt;T&gt;() runs only while the field is null, and the assignment inside the
        /// parentheses stores the result before returning it. Example: on the first read
        /// _beforecontainerclick is null, so AddOrReplace runs once and handler A is cached; a
        /// second read returns A without another call.
        /// </summary>
        public BeforeContainerClickDirectEventHandler Beforecontainerclick
        {
            get
            {
                return this._beforecontainerclick ?? (this._beforecontainerclick = this.AddOrReplace<BeforeContainerClickDirectEventHandler>());
            }

            set
            {
                // The field takes the return value of AddOrReplace(value), not value itself, so a
                // later get returns whatever that call handed back. If the call returns null, the
                // next get falls back to the parameterless overload and caches its result.
                this._beforecontainerclick = this.AddOrReplace<BeforeContainerClickDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// The type argument given to AddOrReplace is always the property's own handler type, in
        /// both the getter and the setter. Any new property must keep these in step, or its field
        /// and the handler it requests will differ.
        /// </summary>
        public BeforeContainerContextMenuDirectEventHandler Beforecontainercontextmenu
        {
            get
            {
                return this._beforecontainercontextmenu ?? (this._beforecontainercontextmenu = this.AddOrReplace<BeforeContainerContextMenuDirectEventHandler>());
            }

            set
            {
                this._beforecontainercontextmenu = this.AddOrReplace<BeforeContainerContextMenuDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// Each property reads and writes only its own field. Assigning this one leaves every other
        /// cached handler untouched, even those of neighbouring container events.
        /// </summary>
        public BeforeContainerDblClickDirectEventHandler Beforecontainerdblclick
        {
            get
            {
                return this._beforecontainerdblclick ?? (this._beforecontainerdblclick = this.AddOrReplace<BeforeContainerDblClickDirectEventHandler>());
            }

            set
            {
                this._beforecontainerdblclick = this.AddOrReplace<BeforeContainerDblClickDirectEventHandler>(value);
            }
        }

        public BeforeContainerKeyDownDirectEventHandler Beforecontainerkeydown
        {
            get
            {
                return this._beforecontainerkeydown ?? (this._beforecontainerkeydown = this.AddOrReplace<BeforeContainerKeyDownDirectEventHandler>());
            }

            set
            {
                this._beforecontainerkeydown = this.AddOrReplace<BeforeContainerKeyDownDirectEventHandler>(value);
            }
        }

        public BeforeContainerKeyPressDirectEventHandler Beforecontainerkeypress
        {
            get
            {
                return this._beforecontainerkeypress ?? (this._beforecontainerkeypress = this.AddOrReplace<BeforeContainerKeyPressDirectEventHandler>());
            }

            set
            {
                this._beforecontainerkeypress = this.AddOrReplace<BeforeContainerKeyPressDirectEventHandler>(value);
            }
        }

        public BeforeContainerKeyUpDirectEventHandler Beforecontainerkeyup
        {
            get
            {
                return this._beforecontainerkeyup ?? (this._beforecontainerkeyup = this.AddOrReplace<BeforeContainerKeyUpDirectEventHandler>());
            }

            set
            {
                this._beforecontainerkeyup = this.AddOrReplace<BeforeContainerKeyUpDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// The four mouse properties for the container (down, out, over, up) are independent slots.
        /// Reading one creates or fetches only that handler type, not the others.
        /// </summary>
        public BeforeContainerMouseDownDirectEventHandler Beforecontainermousedown
        {
            get
            {
                return this._beforecontainermousedown ?? (this._beforecontainermousedown = this.AddOrReplace<BeforeContainerMouseDownDirectEventHandler>());
            }

            set
            {
                this._beforecontainermousedown = this.AddOrReplace<BeforeContainerMouseDownDirectEventHandler>(value);
            }
        }

        public BeforeContainerMouseOutDirectEventHandler Beforecontainermouseout
        {
            get
            {
                return this._beforecontainermouseout ?? (this._beforecontainermouseout = this.AddOrReplace<BeforeContainerMouseOutDirectEventHandler>());
            }

            set
            {
                this._beforecontainermouseout = this.AddOrReplace<BeforeContainerMouseOutDirectEventHandler>(value);
            }
        }

        public BeforeContainerMouseOverDirectEventHandler Beforecontainermouseover
        {
            get
            {
                return this._beforecontainermouseover ?? (this._beforecontainermouseover = this.AddOrReplace<BeforeContainerMouseOverDirectEventHandler>());
            }

            set
            {
                this._beforecontainermouseover = this.AddOrReplace<BeforeContainerMouseOverDirectEventHandler>(value);
            }
        }

        public BeforeContainerMouseUpDirectEventHandler Beforecontainermouseup
        {
            get
            {
                return this._beforecontainermouseup ?? (this._beforecontainermouseup = this.AddOrReplace<BeforeContainerMouseUpDirectEventHandler>());
            }

            set
            {
                this._beforecontainermouseup = this.AddOrReplace<BeforeContainerMouseUpDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// Beforedeselect and Deselect use different handler types and different fields. Setting
        /// one never fills or clears the other's cache.
        /// </summary>
        public BeforeDeselectDirectEventHandler Beforedeselect
        {
            get
            {
                return this._beforedeselect ?? (this._beforedeselect = this.AddOrReplace<BeforeDeselectDirectEventHandler>());
            }

            set
            {
                this._beforedeselect = this.AddOrReplace<BeforeDeselectDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// The item group starts here and follows the same lazy get and replace-on-set pattern. As
        /// with the container group, every item property has a Before-prefixed twin with its own
        /// type.
        /// </summary>
        public BeforeItemClickDirectEventHandler Beforeitemclick
        {
            get
            {
                return this._beforeitemclick ?? (this._beforeitemclick = this.AddOrReplace<BeforeItemClickDirectEventHandler>());
            }

            set
            {
                this._beforeitemclick = this.AddOrReplace<BeforeItemClickDirectEventHandler>(value);
            }
        }

        public BeforeItemContextMenuDirectEventHandler Beforeitemcontextmenu
        {
            get
            {
                return this._beforeitemcontextmenu ?? (this._beforeitemcontextmenu = this.AddOrReplace<BeforeItemContextMenuDirectEventHandler>());
            }

            set
            {
                this._beforeitemcontextmenu = this.AddOrReplace<BeforeItemContextMenuDirectEventHandler>(value);
            }
        }

        public BeforeItemDblClickDirectEventHandler Beforeitemdblclick
        {
            get
            {
                return this._beforeitemdblclick ?? (this._beforeitemdblclick = this.AddOrReplace<BeforeItemDblClickDirectEventHandler>());
            }

            set
            {
                this._beforeitemdblclick = this.AddOrReplace<BeforeItemDblClickDirectEventHandler>(value);
            }
        }

        public BeforeItemKeyDownDirectEventHandler Beforeitemkeydown
        {
            get
            {
                return this._beforeitemkeydown ?? (this._beforeitemkeydown = this.AddOrReplace<BeforeItemKeyDownDirectEventHandler>());
            }

            set
            {
                this._beforeitemkeydown = this.AddOrReplace<BeforeItemKeyDownDirectEventHandler>(value);
            }
        }

        public BeforeItemKeyPressDirectEventHandler Beforeitemkeypress
        {
            get
            {
                return this._beforeitemkeypress ?? (this._beforeitemkeypress = this.AddOrReplace<BeforeItemKeyPressDirectEventHandler>());
            }

            set
            {
                this._beforeitemkeypress = this.AddOrReplace<BeforeItemKeyPressDirectEventHandler>(value);
            }
        }

        public BeforeItemKeyUpDirectEventHandler Beforeitemkeyup
        {
            get
            {
                return this._beforeitemkeyup ?? (this._beforeitemkeyup = this.AddOrReplace<BeforeItemKeyUpDirectEventHandler>());
            }

            set
            {
                this._beforeitemkeyup = this.AddOrReplace<BeforeItemKeyUpDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// The long-press handler has a plain twin, Itemlongpress, further down. The two are
        /// separate slots with separate types, so each must be read or set on its own.
        /// </summary>
        public BeforeItemLongPressDirectEventHandler Beforeitemlongpress
        {
            get
            {
                return this._beforeitemlongpress ?? (this._beforeitemlongpress = this.AddOrReplace<BeforeItemLongPressDirectEventHandler>());
            }

            set
            {
                this._beforeitemlongpress = this.AddOrReplace<BeforeItemLongPressDirectEventHandler>(value);
            }
        }

        public BeforeItemMouseDownDirectEventHandler Beforeitemmousedown
        {
            get
            {
                return this._beforeitemmousedown ?? (this._beforeitemmousedown = this.AddOrReplace<BeforeItemMouseDownDirectEventHandler>());
            }

            set
            {
                this._beforeitemmousedown = this.AddOrReplace<BeforeItemMouseDownDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// The item mouse properties use enter and leave, while the container ones use over and
        /// out. Each name maps to its own handler type, so the two naming schemes must not be mixed
        /// when wiring handlers.
        /// </summary>
        public BeforeItemMouseEnterDirectEventHandler Beforeitemmouseenter
        {
            get
            {
                return this._beforeitemmouseenter ?? (this._beforeitemmouseenter = this.AddOrReplace<BeforeItemMouseEnterDirectEventHandler>());
            }

            set
            {
                this._beforeitemmouseenter = this.AddOrReplace<BeforeItemMouseEnterDirectEventHandler>(value);
            }
        }

        public BeforeItemMouseLeaveDirectEventHandler Beforeitemmouseleave
        {
            get
            {
                return this._beforeitemmouseleave ?? (this._beforeitemmouseleave = this.AddOrReplace<BeforeItemMouseLeaveDirectEventHandler>());
            }

            set
            {
                this._beforeitemmouseleave = this.AddOrReplace<BeforeItemMouseLeaveDirectEventHandler>(value);
            }
        }

        public BeforeItemMouseUpDirectEventHandler Beforeitemmouseup
        {
            get
            {
                return this._beforeitemmouseup ?? (this._beforeitemmouseup = this.AddOrReplace<BeforeItemMouseUpDirectEventHandler>());
            }

            set
            {
                this._beforeitemmouseup = this.AddOrReplace<BeforeItemMouseUpDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// After a Clone, reading this property on the copy calls AddOrReplace on the copy, because
        /// the copy constructor leaves _beforeselect null.
        /// </summary>
        public BeforeSelectDirectEventHandler Beforeselect
        {
            get
            {
                return this._beforeselect ?? (this._beforeselect = this.AddOrReplace<BeforeSelectDirectEventHandler>());
            }

            set
            {
                this._beforeselect = this.AddOrReplace<BeforeSelectDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// The plain container properties begin here. Each one mirrors a Before-prefixed property
        /// above, with its own field and handler type, so wiring one does not wire the other.
        /// </summary>
        public ContainerClickDirectEventHandler Containerclick
        {
            get
            {
                return this._containerclick ?? (this._containerclick = this.AddOrReplace<ContainerClickDirectEventHandler>());
            }

            set
            {
                this._containerclick = this.AddOrReplace<ContainerClickDirectEventHandler>(value);
            }
        }

        public ContainerContextMenuDirectEventHandler Containercontextmenu
        {
            get
            {
                return this._containercontextmenu ?? (this._containercontextmenu = this.AddOrReplace<ContainerContextMenuDirectEventHandler>());
            }

            set
            {
                this._containercontextmenu = this.AddOrReplace<ContainerContextMenuDirectEventHandler>(value);
            }
        }

        public ContainerDblClickDirectEventHandler Containerdblclick
        {
            get
            {
                return this._containerdblclick ?? (this._containerdblclick = this.AddOrReplace<ContainerDblClickDirectEventHandler>());
            }

            set
            {
                this._containerdblclick = this.AddOrReplace<ContainerDblClickDirectEventHandler>(value);
            }
        }

        public ContainerKeyDownDirectEventHandler Containerkeydown
        {
            get
            {
                return this._containerkeydown ?? (this._containerkeydown = this.AddOrReplace<ContainerKeyDownDirectEventHandler>());
            }

            set
            {
                this._containerkeydown = this.AddOrReplace<ContainerKeyDownDirectEventHandler>(value);
            }
        }

        public ContainerKeyPressDirectEventHandler Containerkeypress
        {
            get
            {
                return this._containerkeypress ?? (this._containerkeypress = this.AddOrReplace<ContainerKeyPressDirectEventHandler>());
            }

            set
            {
                this._containerkeypress = this.AddOrReplace<ContainerKeyPressDirectEventHandler>(value);
            }
        }

        public ContainerKeyUpDirectEventHandler Containerkeyup
        {
            get
            {
                return this._containerkeyup ?? (this._containerkeyup = this.AddOrReplace<ContainerKeyUpDirectEventHandler>());
            }

            set
            {
                this._containerkeyup = this.AddOrReplace<ContainerKeyUpDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// Getters have a side effect: a first read calls AddOrReplace even when the caller only
        /// wants to inspect the handler. Code that must leave the collection untouched by a read
        /// has no way here to check the field without going through the getter.
        /// </summary>
        public ContainerMouseDownDirectEventHandler Containermousedown
        {
            get
            {
                return this._containermousedown ?? (this._containermousedown = this.AddOrReplace<ContainerMouseDownDirectEventHandler>());
            }

            set
            {
                this._containermousedown = this.AddOrReplace<ContainerMouseDownDirectEventHandler>(value);
            }
        }

        public ContainerMouseOutDirectEventHandler Containermouseout
        {
            get
            {
                return this._containermouseout ?? (this._containermouseout = this.AddOrReplace<ContainerMouseOutDirectEventHandler>());
            }

            set
            {
                this._containermouseout = this.AddOrReplace<ContainerMouseOutDirectEventHandler>(value);
            }
        }

        public ContainerMouseOverDirectEventHandler Containermouseover
        {
            get
            {
                return this._containermouseover ?? (this._containermouseover = this.AddOrReplace<ContainerMouseOverDirectEventHandler>());
            }

            set
            {
                this._containermouseover = this.AddOrReplace<ContainerMouseOverDirectEventHandler>(value);
            }
        }

        public ContainerMouseUpDirectEventHandler Containermouseup
        {
            get
            {
                return this._containermouseup ?? (this._containermouseup = this.AddOrReplace<ContainerMouseUpDirectEventHandler>());
            }

            set
            {
                this._containermouseup = this.AddOrReplace<ContainerMouseUpDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// The setter keeps what AddOrReplace returns for the assigned value. Assigning the same
        /// handler twice calls AddOrReplace twice, and the field ends up holding the second result.
        /// </summary>
        public DeselectDirectEventHandler Deselect
        {
            get
            {
                return this._deselect ?? (this._deselect = this.AddOrReplace<DeselectDirectEventHandler>());
            }

            set
            {
                this._deselect = this.AddOrReplace<DeselectDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// Focuschange has no Before-prefixed twin in this class. It is one of the few properties,
        /// along with Highlightitem, Unhighlightitem and Selectionchange, that stand alone.
        /// </summary>
        public FocusChangeDirectEventHandler Focuschange
        {
            get
            {
                return this._focuschange ?? (this._focuschange = this.AddOrReplace<FocusChangeDirectEventHandler>());
            }

            set
            {
                this._focuschange = this.AddOrReplace<FocusChangeDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// Highlightitem and Unhighlightitem, near the end of the class, are separate slots.
        /// Reading one does not create or fetch the other.
        /// </summary>
        public HighlightItemDirectEventHandler Highlightitem
        {
            get
            {
                return this._highlightitem ?? (this._highlightitem = this.AddOrReplace<HighlightItemDirectEventHandler>());
            }

            set
            {
                this._highlightitem = this.AddOrReplace<HighlightItemDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// The plain item properties begin here and run through Itemmouseup. Each pairs with a
        /// Before-prefixed property above that has a different handler type.
        /// </summary>
        public ItemClickDirectEventHandler Itemclick
        {
            get
            {
                return this._itemclick ?? (this._itemclick = this.AddOrReplace<ItemClickDirectEventHandler>());
            }

            set
            {
                this._itemclick = this.AddOrReplace<ItemClickDirectEventHandler>(value);
            }
        }

        public ItemContextMenuDirectEventHandler Itemcontextmenu
        {
            get
            {
                return this._itemcontextmenu ?? (this._itemcontextmenu = this.AddOrReplace<ItemContextMenuDirectEventHandler>());
            }

            set
            {
                this._itemcontextmenu = this.AddOrReplace<ItemContextMenuDirectEventHandler>(value);
            }
        }

        public ItemDblClickDirectEventHandler Itemdblclick
        {
            get
            {
                return this._itemdblclick ?? (this._itemdblclick = this.AddOrReplace<ItemDblClickDirectEventHandler>());
            }

            set
            {
                this._itemdblclick = this.AddOrReplace<ItemDblClickDirectEventHandler>(value);
            }
        }

        public ItemKeyDownDirectEventHandler Itemkeydown
        {
            get
            {
                return this._itemkeydown ?? (this._itemkeydown = this.AddOrReplace<ItemKeyDownDirectEventHandler>());
            }

            set
            {
                this._itemkeydown = this.AddOrReplace<ItemKeyDownDirectEventHandler>(value);
            }
        }

        public ItemKeyPressDirectEventHandler Itemkeypress
        {
            get
            {
                return this._itemkeypress ?? (this._itemkeypress = this.AddOrReplace<ItemKeyPressDirectEventHandler>());
            }

            set
            {
                this._itemkeypress = this.AddOrReplace<ItemKeyPressDirectEventHandler>(value);
            }
        }

        public ItemKeyUpDirectEventHandler Itemkeyup
        {
            get
            {
                return this._itemkeyup ?? (this._itemkeyup = this.AddOrReplace<ItemKeyUpDirectEventHandler>());
            }

            set
            {
                this._itemkeyup = this.AddOrReplace<ItemKeyUpDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// Like every getter, this one re-runs AddOrReplace only while _itemlongpress is null. Once
        /// a non-null result is cached, later calls to AddOrReplace made elsewhere are not
        /// reflected here until this setter runs.
        /// </summary>
        public ItemLongPressDirectEventHandler Itemlongpress
        {
            get
            {
                return this._itemlongpress ?? (this._itemlongpress = this.AddOrReplace<ItemLongPressDirectEventHandler>());
            }

            set
            {
                this._itemlongpress = this.AddOrReplace<ItemLongPressDirectEventHandler>(value);
            }
        }

        public ItemMouseDownDirectEventHandler Itemmousedown
        {
            get
            {
                return this._itemmousedown ?? (this._itemmousedown = this.AddOrReplace<ItemMouseDownDirectEventHandler>());
            }

            set
            {
                this._itemmousedown = this.AddOrReplace<ItemMouseDownDirectEventHandler>(value);
            }
        }

        public ItemMouseEnterDirectEventHandler Itemmouseenter
        {
            get
            {
                return this._itemmouseenter ?? (this._itemmouseenter = this.AddOrReplace<ItemMouseEnterDirectEventHandler>());
            }

            set
            {
                this._itemmouseenter = this.AddOrReplace<ItemMouseEnterDirectEventHandler>(value);
            }
        }

        public ItemMouseLeaveDirectEventHandler Itemmouseleave
        {
            get
            {
                return this._itemmouseleave ?? (this._itemmouseleave = this.AddOrReplace<ItemMouseLeaveDirectEventHandler>());
            }

            set
            {
                this._itemmouseleave = this.AddOrReplace<ItemMouseLeaveDirectEventHandler>(value);
            }
        }

        public ItemMouseUpDirectEventHandler Itemmouseup
        {
            get
            {
                return this._itemmouseup ?? (this._itemmouseup = this.AddOrReplace<ItemMouseUpDirectEventHandler>());
            }

            set
            {
                this._itemmouseup = this.AddOrReplace<ItemMouseUpDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// Select, Deselect and Selectionchange each have their own field, so wiring a handler for
        /// one selection event has no effect on the other two.
        /// </summary>
        public SelectDirectEventHandler Select
        {
            get
            {
                return this._select ?? (this._select = this.AddOrReplace<SelectDirectEventHandler>());
            }

            set
            {
                this._select = this.AddOrReplace<SelectDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// Selectionchange has no Before-prefixed counterpart. Its getter and setter follow the
        /// same cache-and-replace pattern as the properties above.
        /// </summary>
        public SelectionChangeDirectEventHandler Selectionchange
        {
            get
            {
                return this._selectionchange ?? (this._selectionchange = this.AddOrReplace<SelectionChangeDirectEventHandler>());
            }

            set
            {
                this._selectionchange = this.AddOrReplace<SelectionChangeDirectEventHandler>(value);
            }
        }

        /// <summary>
        /// The last property in the class, with the same lazy pattern as the others. A newly added
        /// event needs a field, a property and matching type arguments in both of its accessors, in
        /// the same form.
        /// </summary>
        public UnhighlightItemDirectEventHandler Unhighlightitem
        {
            get
            {
                return this._unhighlightitem ?? (this._unhighlightitem = this.AddOrReplace<UnhighlightItemDirectEventHandler>());
            }

            set
            {
                this._unhighlightitem = this.AddOrReplace<UnhighlightItemDirectEventHandler>(value);
            }
        }
    }
}
