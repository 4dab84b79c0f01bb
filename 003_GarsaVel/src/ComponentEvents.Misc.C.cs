using GarsaVel.Utilities;


namespace GarsaVel
{

    #region PagingToolbarDirectEventCollection

    /// <summary>
    /// Server-side handlers for paging toolbar events, on top of the toolbar handlers it inherits.
    /// Each handler field is only a cache of an entry kept by the base collection through
    /// AddOrReplace.
    /// </summary>
    public class PagingToolbarDirectEventCollection : ToolbarDirectEventCollection
    {
        #region Fields

        private BeforeChangeDirectEventHandler _beforechange;
        private ChangeDirectEventHandler _change;

        #endregion

        #region Constructors

        public PagingToolbarDirectEventCollection() : base() { }

        /// <summary>
        /// Copy constructor used by Clone. The cached handler fields start null in the copy, so
        /// each getter fetches its entry again on first use.
        /// </summary>
        protected internal PagingToolbarDirectEventCollection(PagingToolbarDirectEventCollection src) : base(src) { }

        /// <summary>
        /// Lets a collection be built from a handler list, for example new
        /// PagingToolbarDirectEventCollection(h1, h2), which is also what the implicit conversion
        /// relies on.
        /// </summary>
        public PagingToolbarDirectEventCollection(params Core.DirectEventHandler[] handlers) : base(handlers) { }

        #endregion

        #region Clone

        /// <summary>
		/// Return deep copy of current collection.
		/// </summary>
		/// <returns>Copy of this collection</returns>
        public override object Clone()
		{
			// Returns the derived type so a clone keeps the Beforechange and Change properties
			// rather than dropping to the base type.
			return new PagingToolbarDirectEventCollection(this);
		}

        #endregion

        #region Operators

        /// <summary>
        /// Allows assigning a plain handler array where this collection type is expected.
        /// </summary>
        public static implicit operator PagingToolbarDirectEventCollection(Core.DirectEventHandler[] handlers)
		{
			return new PagingToolbarDirectEventCollection(handlers);
		}

        #endregion

        #region Properties

        /// <summary>
        /// The beforechange event is fired during a change request if the newPage was invalid. Return false from an event handler to stop the change.
        /// This event is considered internal - server side listeners should normally use the change event instead. To know what to listen for you can refer
        /// to the Ext JS Docs
        /// </summary>
        public BeforeChangeDirectEventHandler Beforechange
        {
			get
            {
				// The first read creates and registers an empty handler through AddOrReplace and
				// caches it, so later reads return the same instance and never return null.
				return this._beforechange ?? (this._beforechange = this.AddOrReplace<BeforeChangeDirectEventHandler>());
			}
			set
            {
                // The setter goes through AddOrReplace so the base collection and the cached field
                // keep pointing at the same handler; assigning the field alone would leave the
                // collection unchanged.
                this._beforechange = this.AddOrReplace<BeforeChangeDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires after the active page has been changed.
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

        #endregion
    }

    #endregion

    #region ToolbarDirectEventCollection

    /// <summary>
    /// Handlers for toolbar events, adding overflow change to the container handlers it inherits.
    /// </summary>
    public class ToolbarDirectEventCollection : ContainerDirectEventCollection
    {
        #region Fields

        private OverflowChangeDirectEventHandler _overflowchange;

        #endregion

        #region Constructors

        public ToolbarDirectEventCollection() : base() { }

        /// <summary>
        /// Copy constructor behind Clone; the cached field is not copied and is filled again on
        /// first access.
        /// </summary>
        protected internal ToolbarDirectEventCollection(ToolbarDirectEventCollection src) : base(src) { }

        public ToolbarDirectEventCollection(params Core.DirectEventHandler[] handlers) : base(handlers) { }

        #endregion

        #region Clone

        /// <summary>
		/// Return deep copy of current collection.
		/// </summary>
		/// <returns>Copy of this collection</returns>
        public override object Clone()
		{
			// Clone builds the same derived type so subclasses that do not override it still copy
			// through the base chain.
			return new ToolbarDirectEventCollection(this);
		}

        #endregion

        #region Operators

        public static implicit operator ToolbarDirectEventCollection(Core.DirectEventHandler[] handlers)
		{
			return new ToolbarDirectEventCollection(handlers);
		}

        #endregion

        #region Properties

        /// <summary>
        /// Called when the overflow detection calculations were made. Called with two arguments: the toolbar and the overflow button (null if no button).
        /// </summary>
        public OverflowChangeDirectEventHandler Overflowchange
        {
			get
            {
				// Read creates the handler lazily and caches it; repeated reads do not register a
				// second one.
				return this._overflowchange ?? (this._overflowchange = this.AddOrReplace<OverflowChangeDirectEventHandler>());
			}
			set
            {
                // Replaces the registered handler and keeps the cache in step with the base
                // collection.
                this._overflowchange = this.AddOrReplace<OverflowChangeDirectEventHandler>(value);
			}
		}

        #endregion
    }

    #endregion

    #region TreeViewDirectEventCollection

    /// <summary>
    /// Handlers for tree view events, adding collapse, expand and drag over to the table view
    /// handlers it inherits.
    /// </summary>
    public class TreeViewDirectEventCollection : TableViewDirectEventCollection
    {
        #region Fields

        private AfterItemCollapseDirectEventHandler _afteritemcollapse;
        private AfterItemExpandDirectEventHandler _afteritemexpand;
        private NodeDragOverDirectEventHandler _nodedragover;

        #endregion

        #region Constructors

        public TreeViewDirectEventCollection() : base() { }

        /// <summary>
        /// Copy constructor used by Clone; cached handler fields remain null until the next read.
        /// </summary>
        protected internal TreeViewDirectEventCollection(TreeViewDirectEventCollection src) : base(src) { }

        public TreeViewDirectEventCollection(params Core.DirectEventHandler[] handlers) : base(handlers) { }

        #endregion

        #region Clone

        /// <summary>
		/// Return deep copy of current collection.
		/// </summary>
		/// <returns>Copy of this collection</returns>
        public override object Clone()
		{
			return new TreeViewDirectEventCollection(this);
		}

        #endregion

        #region Operators

        public static implicit operator TreeViewDirectEventCollection(Core.DirectEventHandler[] handlers)
		{
			return new TreeViewDirectEventCollection(handlers);
		}

        #endregion

        #region Properties

        /// <summary>
        /// Fires when a node with children is collapsed.
        /// </summary>
        public AfterItemCollapseDirectEventHandler Afteritemcollapse
        {
			get
            {
				// Lazy creation means an untouched event is never registered, so reading the
				// property is enough to register it.
				return this._afteritemcollapse ?? (this._afteritemcollapse = this.AddOrReplace<AfterItemCollapseDirectEventHandler>());
			}
			set
            {
                this._afteritemcollapse = this.AddOrReplace<AfterItemCollapseDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// Fires when a node with children is expanded.
        /// </summary>
        public AfterItemExpandDirectEventHandler Afteritemexpand
        {
			get
            {
				return this._afteritemexpand ?? (this._afteritemexpand = this.AddOrReplace<AfterItemExpandDirectEventHandler>());
			}
			set
            {
                this._afteritemexpand = this.AddOrReplace<AfterItemExpandDirectEventHandler>(value);
			}
		}

        /// <summary>
        /// The node list should be expanded if one of its child nodes is dragged over the node.
        /// </summary>
        public NodeDragOverDirectEventHandler Nodedragover
        {
			get
            {
				return this._nodedragover ?? (this._nodedragover = this.AddOrReplace<NodeDragOverDirectEventHandler>());
			}
			set
            {
                // Setting a value replaces the stored entry instead of adding a second handler for
                // the same event.
                this._nodedragover = this.AddOrReplace<NodeDragOverDirectEventHandler>(value);
			}
		}

        #endregion
    }

    #endregion
}
