using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Base for grid-like panel helpers. TThis is the concrete helper type itself, so every setter
    /// returns that type and chained calls keep the members a subclass adds. Each setter only
    /// stores its argument on _Model and returns This. Nothing is validated or defaulted here, so
    /// null, empty and out-of-range values reach the model unchanged.
    /// </summary>
    public abstract class TablePanelHtmlHelper<TThis, TModel> : PanelHtmlHelper<TThis, TModel>
        where TThis : TablePanelHtmlHelper<TThis, TModel>
        where TModel : TablePanel, new()
    {
        /// <summary>
        /// Internal, so only code in this assembly can create a helper and supply the ViewContext.
        /// </summary>
        internal TablePanelHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Assigns a whole collection to the model. Handlers added earlier through the action
        /// overload went into whatever collection the model held at that time.
        /// </summary>
        public TThis Listeners(TablePanelListenerCollection value)
        {
            _Model.Listeners = value;
            return This;
        }

        /// <summary>
        /// Runs the action at once against the collection the model currently holds, so handlers
        /// are added to it rather than a new collection being assigned. A null action is skipped
        /// and leaves the model untouched.
        /// </summary>
        public TThis Listeners(Action<TablePanelListenerCollection> action)
        {
            if (action != null)
            {
                action(_Model.Listeners);
            }
            return This;
        }


        /// <summary>
        /// Server-callback counterpart of Listeners. It assigns a whole collection in the same way.
        /// </summary>
        public TThis DirectEvents(TablePanelDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return This;
        }

        /// <summary>
        /// As with Listeners: a null action is skipped, and otherwise the action runs immediately
        /// on the current collection.
        /// </summary>
        public TThis DirectEvents(Action<TablePanelDirectEventCollection> action)
        {
            if (action != null)
            {
                action(_Model.DirectEvents);
            }
            return This;
        }

        /// <summary>
        /// Stored as an untyped object, so its shape is not checked here.
        /// </summary>
        public TThis Actionables(object value) { _Model.Actionables = value; return This; }

        ///<summary>
        ///<para>False to prevent the row selection from being deselected when another row is selected. Defaults to: `true`</para>
        ///</summary>
        public TThis AllowDeselect(bool? value) { _Model.AllowDeselect = value; return This; }

        ///<summary>
        ///<para>True to call refresh on the Store when the TablePanel is rendered. Defaults to: `true`</para>
        ///</summary>
        public TThis AutoLoad(bool? value) { _Model.AutoLoad = value; return This; }

        ///<summary>
        ///<para>True to create a Ext.grid.plugin.BufferedRenderer Plugin for this grid panel</para>
        ///</summary>
        public TThis BufferedRenderer(bool? value) { _Model.BufferedRenderer = value; return This; }

        ///<summary>
        ///<para>True to show column dividers. Defaults to: `true`</para>
        ///</summary>
        public TThis ColumnLines(bool? value) { _Model.ColumnLines = value; return This; }

        ///<summary>
        ///<para>An array configs for column or a header container that contains array of columns. It is possible to specify 'visible:false' for initially hidden columns.</para>
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Columns(Union<Column[], GridHeaderContainer> value) { _Model.Columns = value; return This; }
        /// <summary>
        /// The typed overloads let callers pass either form without building a Union. The Union
        /// overload is hidden from IntelliSense but can still be called. A bare null matches both
        /// reference-type overloads and will not compile without a cast.
        /// </summary>
        public TThis Columns(Column[] value) { _Model.Columns = value; return This; }
        /// <summary>
        /// Header-container form of Columns. It is stored in the same property, so whichever call
        /// comes last wins.
        /// </summary>
        public TThis Columns(GridHeaderContainer value) { _Model.Columns = value; return This; }

        ///<summary>
        ///<para>True to defer row rendering by a Ext.Function.defer until 1ms after the store has been assigned. Defaults to: `true`</para>
        ///</summary>
        public TThis DeferRowRender(bool? value) { _Model.DeferRowRender = value; return This; }

        ///<summary>
        ///<para>True to disable selection of any kind. Used when using a tablepanel as a 'header' in {@link Ext.grid.Lockable}. Defaults to: `false`</para>
        ///</summary>
        public TThis DisableSelection(bool? value) { _Model.DisableSelection = value; return This; }

        ///<summary>
        ///<para>Default text to display in the grid body when no rows are available.</para>
        ///</summary>
        public TThis EmptyText(string value) { _Model.EmptyText = value; return This; }

        ///<summary>
        ///<para>Set to true to enable a menu for choosing columns to hide.</para>
        ///</summary>
        public TThis EnableColumnHide(bool? value) { _Model.EnableColumnHide = value; return This; }

        ///<summary>
        ///<para>False to disable column dragging within this grid. Defaults to: `true`</para>
        ///</summary>
        public TThis EnableColumnMove(bool? value) { _Model.EnableColumnMove = value; return This; }

        ///<summary>
        ///<para>False to disable column resizing within this grid. Defaults to: `true`</para>
        ///</summary>
        public TThis EnableColumnResize(bool? value) { _Model.EnableColumnResize = value; return This; }

        ///<summary>
        ///<para>If set to true a Ext.grid.Lockable mixin will be added to the grid panel. This mixin provides the locking column feature for the grid panel. If you do not set this to true, configuring any column with locked: true will throw an error. See also: Ext.grid.LockingView.lockedWidth for more information on how the locked width is calculated.</para>
        ///</summary>
        public TThis EnableLocking(bool? value) { _Model.EnableLocking = value; return This; }

        ///<summary>
        ///<para>An array of feature config objects optionally preceded by one or more feature types to add to this grid view.</para>
        ///The following feature types are built in:
        ///* [CellDragDrop](#!/api/Ext.grid.plugin.CellDragDrop) - `cellDragDrop`, 'gridCellDrag', 'celldragdrop' 'cell'
        ///* [RowBody](#!/api/Ext.grid.feature.RowBody) - `rowBody`, 'rowwbody'
        ///* [Grouping](#!/api/Ext.grid.feature.Grouping) - `grouping`
        ///* [GroupingSummary](#!/api/Ext.grid.feature.GroupingSummary) - `groupingSummary`
        ///* [Summary](#!/api/Ext.grid.feature.Summary) - `summary`
        ///* [Chunking](#!/api/Ext.grid.feature.Chunking) - `chunking`
        ///* [RowWrap](#!/api/Ext.grid.feature.RowWrap) - `rowWrap`
        ///
        ///**Also see [Pluggable Features](#/guide/grids-pluggable-features) for a more detailed overview.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Features(Union<IGridFeature[], FeatureKind[]> value) { _Model.Features = value; return This; }
        /// <summary>
        /// Feature instances or feature kinds. A bare null is ambiguous between these two
        /// overloads.
        /// </summary>
        public TThis Features(IGridFeature[] value) { _Model.Features = value; return This; }
        public TThis Features(FeatureKind[] value) { _Model.Features = value; return This; }

        ///<summary>
        ///<para>This may be set as a config to set an initial focused cell.</para>
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Focused(Union<CellContext, Model, double> value) { _Model.Focused = value; return This; }
        /// <summary>
        /// The initial focus can be a cell context, a record, or a number. All three write the same
        /// property, so the last call wins.
        /// </summary>
        public TThis Focused(CellContext value) { _Model.Focused = value; return This; }
        public TThis Focused(Model value) { _Model.Focused = value; return This; }
        /// <summary>
        /// Numeric form. There is no range or integer check, and int arguments convert implicitly
        /// to this overload.
        /// </summary>
        public TThis Focused(double value) { _Model.Focused = value; return This; }

        ///<summary>
        ///<para>Defaults to false.</para>
        ///</summary>
        public TThis ForceFit(bool? value) { _Model.ForceFit = value; return This; }

        ///<summary>
        ///<para>True to indicate that a view has been injected into the panel. Defaults to: `true`</para>
        ///</summary>
        public TThis HasView(bool? value) { _Model.HasView = value; return This; }

        ///<summary>
        ///<para>True to show borders between TablePanel's header cells. Defaults to: `true`</para>
        ///</summary>
        public TThis HeaderBorders(bool? value) { _Model.HeaderBorders = value; return This; }

        ///<summary>
        ///<para>True to hide TablePanel's headers.</para>
        ///</summary>
        public TThis HideHeaders(bool? value) { _Model.HideHeaders = value; return This; }

        ///<summary>
        ///<para>Not supported in this class.</para>
        ///</summary>
        [Obsolete("Not supported in this class.", true)]
        public TThis Items(ItemCollection<Component> value) { return This; }

        ///<summary>
        ///<para>Layout configuration</para>
        ///</summary>
        public TThis Layout(Layout value) { _Model.Layout = value; return This; }

        ///<summary>
        ///<para>The number of extra rows to keep rendered above the visible row block. Defaults to: `150`</para>
        ///</summary>
        public TThis LeadingBufferZone(double? value) { _Model.LeadingBufferZone = value; return This; }

        ///<summary>
        ///<para>A config object that will be applied to the grid panel's locked grid.</para>
        ///</summary>
        public TThis LockedGridConfig(object value) { _Model.LockedGridConfig = value; return This; }

        ///<summary>
        ///<para>A view config object that will be applied to the grid panel's locked grid view.</para>
        ///</summary>
        public TThis LockedViewConfig(object value) { _Model.LockedViewConfig = value; return This; }

        ///<summary>
        ///<para>The text to display in the column dropdown menu to allow a user to lock/unlock the column.</para>
        ///</summary>
        public TThis LockText(string value) { _Model.LockText = value; return This; }

        ///<summary>
        ///<para>True to enable multi-column sorting using shift-click on the column headers.</para>
        ///</summary>
        public TThis MultiColumnSort(bool? value) { _Model.MultiColumnSort = value; return This; }

        ///<summary>
        ///<para>True to indicate that the view allows multiple row selection.</para>
        ///</summary>
        public TThis MultiSelect(bool? value) { _Model.MultiSelect = value; return This; }

        ///<summary>
        ///<para>A config object that will be applied to the grid panel's normal grid.</para>
        ///</summary>
        public TThis NormalGridConfig(object value) { _Model.NormalGridConfig = value; return This; }

        ///<summary>
        ///<para>A view config object that will be applied to the grid panel's normal grid view.</para>
        ///</summary>
        public TThis NormalViewConfig(object value) { _Model.NormalViewConfig = value; return This; }

        ///<summary>
        ///<para>Will only be observable when the BufferedRenderer is in use.</para>
        ///<para>The number rows from each end of the RemoteStore's dataset at which pages of data are preloaded. Defaults to: `1`</para>
        ///</summary>
        public TThis NumFromEdge(double? value) { _Model.NumFromEdge = value; return This; }

        /// <summary>
        /// Passed through as given. Null is stored as well.
        /// </summary>
        public TThis OptimizedColumnMove(bool? value) { _Model.OptimizedColumnMove = value; return This; }

        /// <summary>
        /// Passed through as given. Null is stored as well.
        /// </summary>
        public TThis PreciseHeight(bool? value) { _Model.PreciseHeight = value; return This; }

        ///<summary>
        ///<para>True to reserve a browser scrollbar width, if any, when no scrollbars are present.</para>
        ///</summary>
        public TThis ReserveScrollbar(bool? value) { _Model.ReserveScrollbar = value; return This; }

        ///<summary>
        ///<para>True to show row lines. Defaults to: `true`</para>
        ///</summary>
        public TThis RowLines(bool? value) { _Model.RowLines = value; return This; }

        ///<summary>
        ///<para>The ViewModel to attach to each row. Defaults to: `"auto"`</para>
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis RowViewModel(Union<string, AppViewModel> value) { _Model.RowViewModel = value; return This; }
        /// <summary>
        /// String form of the row ViewModel. Its content is not checked here.
        /// </summary>
        public TThis RowViewModel(string value) { _Model.RowViewModel = value; return This; }
        public TThis RowViewModel(AppViewModel value) { _Model.RowViewModel = value; return This; }

        ///<summary>
        ///<para>Hints to the auto configuration to include a scroller, but not turn scrolling on, such as when scroller={y: 0}.</para>
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Scroll(Union<string, bool> value) { _Model.Scroll = value; return This; }
        /// <summary>
        /// String or bool form of Scroll. Both write the same property.
        /// </summary>
        public TThis Scroll(string value) { _Model.Scroll = value; return This; }
        public TThis Scroll(bool value) { _Model.Scroll = value; return This; }

        /// <summary>
        /// Passed through as given. Null is stored as well.
        /// </summary>
        public TThis SealedColumns(bool? value) { _Model.SealedColumns = value; return This; }

        ///<summary>
        ///<para>A select data Model instance to set the initial selection during configuration. At any time after this Component's creation, the current selection may be queried with the {@link #getSelection} method.</para>
        ///</summary>
        public TThis Selection(Model value) { _Model.Selection = value; return This; }

        ///<summary>
        ///<para>A {@link Ext.selection.Model selModel{ instance or the String 'rowmodel' or 'cellmodel' or 'checkboxmodel' or 'treemodel' or 'spreadsheet' or 'gridcellmodel' or 'compositemodel'.</para>
        ///<para>Or a config object that will create an instance of the specific kind.</para>
        ///<para>If you configure the columnlines option, specify cellmodel to make the grid columns respond to hover.</para>
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis SelModel(Union<IAbstractSelectionModel, string> value) { _Model.SelModel = value; return This; }
        /// <summary>
        /// Wraps the selection model in the Union type the property expects.
        /// </summary>
        public TThis SelModel(IAbstractSelectionModel value) { _Model.SelModel = (Union<IAbstractSelectionModel, string>)value; return This; }
        /// <summary>
        /// Names such as 'rowmodel' go in here. No check is made that the name is one the client
        /// knows.
        /// </summary>
        public TThis SelModel(string value) { _Model.SelModel = (Union<IAbstractSelectionModel, string>)value; return This; }

        ///<summary>
        ///<para>A matching string for the type of the {@link Ext.selection.Model selModel{.</para>
        ///<para>'rowmodel' is the selection type for {@link Ext.selection.RowModel Row selection{, </para>
        ///<para>'cellmodel' is the selection type for {@{link Ext.selection.CellModel cell selection{, </para>
        ///<para>'checkboxmodel' is the selection type for {@link Ext.selection.CheckboxModel checkbox selection{, </para>
        ///<para>'treemodel' is the selection type for {@link Ext.selection.TreeModel tree selection{, </para>
        ///<para>'gridcellmodel' is the selection for {@{link Ext.selection.CellModel cell selection{ on the Grid layer which delegates cell selection and 'spreadsheet' navigation to instances of {@{link Ext.grid.CellContext grid context objects{, </para>
        ///<para>'spreadsheet' is the selection type for</para>
        ///<para>{@link Ext.grid.selection.SpreadsheetModel spreadsheet selection{ which configures the model with an embedded instance of {@{link Ext.selection.CheckboxModel checkbox selection{</para>
        ///<para>'compositemodel' is an alias for {@{link Ext.selection.CompositeModel composite selection{</para>
        ///</summary>
        public TThis SelType(string value) { _Model.SelType = value; return This; }

        ///<summary>
        ///<para>True to disable ctrlKey multi select. Defaults to: `false`</para>
        ///</summary>
        public TThis SimpleSelect(bool? value) { _Model.SimpleSelect = value; return This; }

        ///<summary>
        ///<para>False to prevent header cells being draggable.</para>
        ///</summary>
        public TThis SortableColumns(bool? value) { _Model.SortableColumns = value; return This; }

        ///<summary>
        ///<para>If set then a Ext.panel.Splitter will be used in conjunction with Ext.layout.container.Box to implement resizable columns.</para>
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Split(Union<bool, BoxSplitter> value) { _Model.Split = value; return This; }
        /// <summary>
        /// Bool form of Split, wrapped in the Union type the property expects.
        /// </summary>
        public TThis Split(bool value) { _Model.Split = (Union<bool, BoxSplitter>)value; return This; }
        /// <summary>
        /// Splitter-config form. It overwrites any earlier bool set through the other overload.
        /// </summary>
        public TThis Split(BoxSplitter value) { _Model.Split = (Union<bool, BoxSplitter>)value; return This; }

        ///<summary>
        ///<para>The Ext.data.Store this grid is bound to</para>
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Store(Union<Store, string> value) { _Model.Store = value; return This; }
        /// <summary>
        /// Store instance form. It shares the property with the string form, so the last call wins.
        /// </summary>
        public TThis Store(Store value) { _Model.Store = (Union<Store, string>)value; return This; }
        /// <summary>
        /// String form. It is stored as given with no lookup here, so an unknown name is not
        /// detected at this point.
        /// </summary>
        public TThis Store(string value) { _Model.Store = (Union<Store, string>)value; return This; }

        ///<summary>
        ///<para>Optional grid to use when rendering a record as a subgrid through renderer:TablePanel.renderer or {@{link Ext.grid.column.Template#registerRenderer registered renderer{.</para>
        ///</summary>
        public TThis SubGridXType(string value) { _Model.SubGridXType = value; return This; }

        /// <summary>
        /// Passed through as given. Null is stored as well.
        /// </summary>
        public TThis SyncRowHeight(bool? value) { _Model.SyncRowHeight = value; return This; }

        ///<summary>
        ///<para>The number of extra rows to keep rendered below the visible row block. Defaults to: `50`</para>
        ///</summary>
        public TThis TrailingBufferZone(double? value) { _Model.TrailingBufferZone = value; return This; }

        ///<summary>
        ///<para>The text to display in the column dropdown menu to allow a user to lock/unlock the column.</para>
        ///</summary>
        public TThis UnlockText(string value) { _Model.UnlockText = value; return This; }

        ///<summary>
        ///<para>True to indicate that the store contains records with differing row heights, such as when a rowBody is in use.</para>
        ///</summary>
        public TThis VariableRowHeight(bool? value) { _Model.VariableRowHeight = value; return This; }

        ///<summary>
        ///<para>The View used by this TablePanel. This may be injected in a TablePanel subclass using TablePanel's features or plugins.</para>
        ///</summary>
        public TThis View(TableView value) { _Model.View = value; return This; }

        /// <summary>
        /// Takes the same TableView type as View but writes a separate property, so setting one
        /// does not change the other.
        /// </summary>
        public TThis ViewConfig(TableView value) { _Model.ViewConfig = value; return This; }
    }
}
