/*
 * Holds a table panel's listeners on top of everything PanelListenerCollection already handles.
 * SetListenerFnParameters matches the table-specific event names here and passes any other name to
 * the panel switch, which in turn passes its own unmatched names to ContainerListenerCollection.
 * Each event property lazily creates its listener through AddOrReplace and caches it in a private
 * field, so reading a property registers the listener. The panel event properties, such as
 * Collapse and Titlechange, are inherited and keep working on the same collection.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    /// <summary>
    /// Deriving from PanelListenerCollection gives a two-level fallback. For example, a listener
    /// named collapse is not matched here, so the panel switch gives it p,eOpts.
    /// </summary>
    public class TablePanelListenerCollection : PanelListenerCollection
    {
        public TablePanelListenerCollection() { }
        
        /// <summary>
        /// Chains to the panel copy constructor, which is protected internal so this call is
        /// allowed. The fields declared here are not copied by this body.
        /// </summary>
        protected internal TablePanelListenerCollection(TablePanelListenerCollection src) : base(src) { }
        
        public TablePanelListenerCollection(params Listener[] listeners) : base(listeners) { }

        /// <summary>
        /// Returning the most derived type keeps the table-specific switch and properties on the
        /// clone. The clone's cached fields start null, so each property calls AddOrReplace again
        /// on first read.
        /// </summary>
        public override object Clone() { return new TablePanelListenerCollection(this); }

        /// <summary>
        /// Lets a listener array be assigned where this collection is expected; the conversion uses
        /// the params constructor.
        /// </summary>
        public static implicit operator TablePanelListenerCollection(Listener[] listeners)
        {
            return new TablePanelListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            // Matching is exact and case-sensitive. For example, "viewReady" matches nothing here
            // or in the panel switch and ends at the container base. A null EventName also reaches
            // default, while a null listener throws when EventName is read.
            switch(listener.EventName)
            {
            // All nine beforerowbody cases, and the nine rowbody cases below, map to a list
            // holding only eOpts.
            case "beforerowbodyclick":
                listener.FnParams = "eOpts";
                break;
            case "beforerowbodycontextmenu":
                listener.FnParams = "eOpts";
                break;
            case "beforerowbodydblclick":
                listener.FnParams = "eOpts";
                break;
            case "beforerowbodykeydown":
                listener.FnParams = "eOpts";
                break;
            case "beforerowbodykeypress":
                listener.FnParams = "eOpts";
                break;
            case "beforerowbodykeyup":
                listener.FnParams = "eOpts";
                break;
            case "beforerowbodylongpress":
                listener.FnParams = "eOpts";
                break;
            case "beforerowbodymousedown":
                listener.FnParams = "eOpts";
                break;
            case "beforerowbodymouseup":
                listener.FnParams = "eOpts";
                break;
            // beforeselectionextend and selectionextenderdrag share the same list,
            // grid,An,extension,eOpts. These are the only cases here whose first argument is named
            // grid.
            case "beforeselectionextend":
                listener.FnParams = "grid,An,extension,eOpts";
                break;
            // filteractivate, filterdeactivate, lockcolumn and unlockcolumn all pass item and
            // column before eOpts.
            case "filteractivate":
                listener.FnParams = "item,column,eOpts";
                break;
            case "filterdeactivate":
                listener.FnParams = "item,column,eOpts";
                break;
            case "lockcolumn":
                listener.FnParams = "item,column,eOpts";
                break;
            // processcolumns is the only case with neither item nor grid. It passes lockedColumns
            // and normalColumns instead.
            case "processcolumns":
                listener.FnParams = "lockedColumns,normalColumns,eOpts";
                break;
            // These rowbody cases mirror the beforerowbody ones above and likewise map to only
            // eOpts.
            case "rowbodyclick":
                listener.FnParams = "eOpts";
                break;
            case "rowbodycontextmenu":
                listener.FnParams = "eOpts";
                break;
            case "rowbodydblclick":
                listener.FnParams = "eOpts";
                break;
            case "rowbodykeydown":
                listener.FnParams = "eOpts";
                break;
            case "rowbodykeypress":
                listener.FnParams = "eOpts";
                break;
            case "rowbodykeyup":
                listener.FnParams = "eOpts";
                break;
            case "rowbodylongpress":
                listener.FnParams = "eOpts";
                break;
            case "rowbodymousedown":
                listener.FnParams = "eOpts";
                break;
            case "rowbodymouseup":
                listener.FnParams = "eOpts";
                break;
            case "selectionextenderdrag":
                listener.FnParams = "grid,An,extension,eOpts";
                break;
            case "unlockcolumn":
                listener.FnParams = "item,column,eOpts";
                break;
            // viewready passes only item and eOpts.
            case "viewready":
                listener.FnParams = "item,eOpts";
                break;
            // Unmatched names go to PanelListenerCollection.SetListenerFnParameters rather than
            // straight to the container base, so panel events still get their panel lists.
            default:
                base.SetListenerFnParameters(listener);
                break;
            }
        }

        #region Event Properties

        /// <summary>
        /// Every property below follows one pattern. The getter calls AddOrReplace&lt;T&gt;() only
        /// while its field is null and caches the result, so the first read registers a listener
        /// and later reads return that object. The setter always passes the value to AddOrReplace
        /// and stores what it returns, replacing the cached one.
        /// </summary>
        private BeforeRowBodyClickListener _beforerowbodyclick;
        public BeforeRowBodyClickListener Beforerowbodyclick
        {
            get { return _beforerowbodyclick ?? (_beforerowbodyclick = this.AddOrReplace<BeforeRowBodyClickListener>()); }
            set { _beforerowbodyclick = this.AddOrReplace<BeforeRowBodyClickListener>(value); }
        }
        private BeforeRowBodyContextMenuListener _beforerowbodycontextmenu;
        public BeforeRowBodyContextMenuListener Beforerowbodycontextmenu
        {
            get { return _beforerowbodycontextmenu ?? (_beforerowbodycontextmenu = this.AddOrReplace<BeforeRowBodyContextMenuListener>()); }
            set { _beforerowbodycontextmenu = this.AddOrReplace<BeforeRowBodyContextMenuListener>(value); }
        }
        private BeforeRowBodyDblClickListener _beforerowbodydblclick;
        public BeforeRowBodyDblClickListener Beforerowbodydblclick
        {
            get { return _beforerowbodydblclick ?? (_beforerowbodydblclick = this.AddOrReplace<BeforeRowBodyDblClickListener>()); }
            set { _beforerowbodydblclick = this.AddOrReplace<BeforeRowBodyDblClickListener>(value); }
        }
        private BeforeRowBodyKeyDownListener _beforerowbodykeydown;
        public BeforeRowBodyKeyDownListener Beforerowbodykeydown
        {
            get { return _beforerowbodykeydown ?? (_beforerowbodykeydown = this.AddOrReplace<BeforeRowBodyKeyDownListener>()); }
            set { _beforerowbodykeydown = this.AddOrReplace<BeforeRowBodyKeyDownListener>(value); }
        }
        private BeforeRowBodyKeyPressListener _beforerowbodykeypress;
        public BeforeRowBodyKeyPressListener Beforerowbodykeypress
        {
            get { return _beforerowbodykeypress ?? (_beforerowbodykeypress = this.AddOrReplace<BeforeRowBodyKeyPressListener>()); }
            set { _beforerowbodykeypress = this.AddOrReplace<BeforeRowBodyKeyPressListener>(value); }
        }
        private BeforeRowBodyKeyUpListener _beforerowbodykeyup;
        public BeforeRowBodyKeyUpListener Beforerowbodykeyup
        {
            get { return _beforerowbodykeyup ?? (_beforerowbodykeyup = this.AddOrReplace<BeforeRowBodyKeyUpListener>()); }
            set { _beforerowbodykeyup = this.AddOrReplace<BeforeRowBodyKeyUpListener>(value); }
        }
        private BeforeRowBodyLongPressListener _beforerowbodylongpress;
        public BeforeRowBodyLongPressListener Beforerowbodylongpress
        {
            get { return _beforerowbodylongpress ?? (_beforerowbodylongpress = this.AddOrReplace<BeforeRowBodyLongPressListener>()); }
            set { _beforerowbodylongpress = this.AddOrReplace<BeforeRowBodyLongPressListener>(value); }
        }
        private BeforeRowBodyMouseDownListener _beforerowbodymousedown;
        public BeforeRowBodyMouseDownListener Beforerowbodymousedown
        {
            get { return _beforerowbodymousedown ?? (_beforerowbodymousedown = this.AddOrReplace<BeforeRowBodyMouseDownListener>()); }
            set { _beforerowbodymousedown = this.AddOrReplace<BeforeRowBodyMouseDownListener>(value); }
        }
        private BeforeRowBodyMouseUpListener _beforerowbodymouseup;
        public BeforeRowBodyMouseUpListener Beforerowbodymouseup
        {
            get { return _beforerowbodymouseup ?? (_beforerowbodymouseup = this.AddOrReplace<BeforeRowBodyMouseUpListener>()); }
            set { _beforerowbodymouseup = this.AddOrReplace<BeforeRowBodyMouseUpListener>(value); }
        }
        /// <summary>
        /// This and Selectionextenderdrag cover the two events whose switch cases share the
        /// grid,An,extension,eOpts list.
        /// </summary>
        private BeforeSelectionExtendListener _beforeselectionextend;
        public BeforeSelectionExtendListener Beforeselectionextend
        {
            get { return _beforeselectionextend ?? (_beforeselectionextend = this.AddOrReplace<BeforeSelectionExtendListener>()); }
            set { _beforeselectionextend = this.AddOrReplace<BeforeSelectionExtendListener>(value); }
        }
        /// <summary>
        /// Filteractivate, Filterdeactivate, Lockcolumn and Unlockcolumn correspond to the cases
        /// that pass item and column.
        /// </summary>
        private FilterActivateListener _filteractivate;
        public FilterActivateListener Filteractivate
        {
            get { return _filteractivate ?? (_filteractivate = this.AddOrReplace<FilterActivateListener>()); }
            set { _filteractivate = this.AddOrReplace<FilterActivateListener>(value); }
        }
        private FilterDeactivateListener _filterdeactivate;
        public FilterDeactivateListener Filterdeactivate
        {
            get { return _filterdeactivate ?? (_filterdeactivate = this.AddOrReplace<FilterDeactivateListener>()); }
            set { _filterdeactivate = this.AddOrReplace<FilterDeactivateListener>(value); }
        }
        private LockColumnListener _lockcolumn;
        public LockColumnListener Lockcolumn
        {
            get { return _lockcolumn ?? (_lockcolumn = this.AddOrReplace<LockColumnListener>()); }
            set { _lockcolumn = this.AddOrReplace<LockColumnListener>(value); }
        }
        /// <summary>
        /// Processcolumns corresponds to the case that passes lockedColumns and normalColumns.
        /// </summary>
        private ProcessColumnsListener _processcolumns;
        public ProcessColumnsListener Processcolumns
        {
            get { return _processcolumns ?? (_processcolumns = this.AddOrReplace<ProcessColumnsListener>()); }
            set { _processcolumns = this.AddOrReplace<ProcessColumnsListener>(value); }
        }
        /// <summary>
        /// The rowbody properties from here through Rowbodymouseup pair with the beforerowbody
        /// properties above. All of them have eOpts-only lists.
        /// </summary>
        private RowBodyClickListener _rowbodyclick;
        public RowBodyClickListener Rowbodyclick
        {
            get { return _rowbodyclick ?? (_rowbodyclick = this.AddOrReplace<RowBodyClickListener>()); }
            set { _rowbodyclick = this.AddOrReplace<RowBodyClickListener>(value); }
        }
        private RowBodyContextMenuListener _rowbodycontextmenu;
        public RowBodyContextMenuListener Rowbodycontextmenu
        {
            get { return _rowbodycontextmenu ?? (_rowbodycontextmenu = this.AddOrReplace<RowBodyContextMenuListener>()); }
            set { _rowbodycontextmenu = this.AddOrReplace<RowBodyContextMenuListener>(value); }
        }
        private RowBodyDblClickListener _rowbodydblclick;
        public RowBodyDblClickListener Rowbodydblclick
        {
            get { return _rowbodydblclick ?? (_rowbodydblclick = this.AddOrReplace<RowBodyDblClickListener>()); }
            set { _rowbodydblclick = this.AddOrReplace<RowBodyDblClickListener>(value); }
        }
        private RowBodyKeyDownListener _rowbodykeydown;
        public RowBodyKeyDownListener Rowbodykeydown
        {
            get { return _rowbodykeydown ?? (_rowbodykeydown = this.AddOrReplace<RowBodyKeyDownListener>()); }
            set { _rowbodykeydown = this.AddOrReplace<RowBodyKeyDownListener>(value); }
        }
        private RowBodyKeyPressListener _rowbodykeypress;
        public RowBodyKeyPressListener Rowbodykeypress
        {
            get { return _rowbodykeypress ?? (_rowbodykeypress = this.AddOrReplace<RowBodyKeyPressListener>()); }
            set { _rowbodykeypress = this.AddOrReplace<RowBodyKeyPressListener>(value); }
        }
        private RowBodyKeyUpListener _rowbodykeyup;
        public RowBodyKeyUpListener Rowbodykeyup
        {
            get { return _rowbodykeyup ?? (_rowbodykeyup = this.AddOrReplace<RowBodyKeyUpListener>()); }
            set { _rowbodykeyup = this.AddOrReplace<RowBodyKeyUpListener>(value); }
        }
        private RowBodyLongPressListener _rowbodylongpress;
        public RowBodyLongPressListener Rowbodylongpress
        {
            get { return _rowbodylongpress ?? (_rowbodylongpress = this.AddOrReplace<RowBodyLongPressListener>()); }
            set { _rowbodylongpress = this.AddOrReplace<RowBodyLongPressListener>(value); }
        }
        private RowBodyMouseDownListener _rowbodymousedown;
        public RowBodyMouseDownListener Rowbodymousedown
        {
            get { return _rowbodymousedown ?? (_rowbodymousedown = this.AddOrReplace<RowBodyMouseDownListener>()); }
            set { _rowbodymousedown = this.AddOrReplace<RowBodyMouseDownListener>(value); }
        }
        private RowBodyMouseUpListener _rowbodymouseup;
        public RowBodyMouseUpListener Rowbodymouseup
        {
            get { return _rowbodymouseup ?? (_rowbodymouseup = this.AddOrReplace<RowBodyMouseUpListener>()); }
            set { _rowbodymouseup = this.AddOrReplace<RowBodyMouseUpListener>(value); }
        }
        private SelectionExtenderDragListener _selectionextenderdrag;
        public SelectionExtenderDragListener Selectionextenderdrag
        {
            get { return _selectionextenderdrag ?? (_selectionextenderdrag = this.AddOrReplace<SelectionExtenderDragListener>()); }
            set { _selectionextenderdrag = this.AddOrReplace<SelectionExtenderDragListener>(value); }
        }
        private UnlockColumnListener _unlockcolumn;
        public UnlockColumnListener Unlockcolumn
        {
            get { return _unlockcolumn ?? (_unlockcolumn = this.AddOrReplace<UnlockColumnListener>()); }
            set { _unlockcolumn = this.AddOrReplace<UnlockColumnListener>(value); }
        }
        /// <summary>
        /// Viewready is the last table-specific property; panel properties are inherited from the
        /// base class.
        /// </summary>
        private ViewReadyListener _viewready;
        public ViewReadyListener Viewready
        {
            get { return _viewready ?? (_viewready = this.AddOrReplace<ViewReadyListener>()); }
            set { _viewready = this.AddOrReplace<ViewReadyListener>(value); }
        }
        #endregion
    }
}
