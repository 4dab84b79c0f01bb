/*
 * Exposes a client-side table panel, named by ClassName and XType, as a C# configuration object.
 * Each option lives in a nullable or union backing field behind a property whose getter and setter
 * pass the client config name, a flag and the field to InvokeGetter, InvokeSetter or
 * InvokeSetterFn; the setter stores whatever that call returns. Both constructors assign options
 * between SuspendBinding and ResumeBinding(true), and Clone goes through the copy constructor.
 * GetNestedComponents adds the options that can hold child configurations. The methods at the end
 * forward calls by client method name through InvokeMethod or InvokeSetterMethod, with their
 * arguments packed into an object array.
 */
using GarsaVel.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;


namespace GarsaVel
{
    public partial class TablePanel : Panel, ILockable
    {
        /// <summary>
        /// Backing fields, one per option property. Nullable and union types let an option stay
        /// unset (null), which is distinct from an explicit false or 0. The default constructor
        /// assigns only some of them; the rest, such as _columns, _store and _emptyText, stay null
        /// until set.
        /// </summary>
        private object _actionables;
        private bool? _allowDeselect;
        private bool? _autoLoad;
        private bool? _bufferedRenderer;
        private bool? _columnLines;
        /// <summary>
        /// Holds columns either as a plain Column array or as a whole GridHeaderContainer. The
        /// branch stored is whichever was assigned.
        /// </summary>
        private Union<Column[], GridHeaderContainer> _columns;
        private bool? _deferRowRender;
        private bool? _disableSelection;
        private string _emptyText;
        private bool? _enableColumnHide;
        private bool? _enableColumnMove;
        private bool? _enableColumnResize;
        private bool? _enableLocking;
        /// <summary>
        /// Features can be given as feature objects or as FeatureKind values. The union keeps the
        /// two forms apart instead of mixing them in one array.
        /// </summary>
        private Union<IGridFeature[], FeatureKind[]> _features;
        /// <summary>
        /// Focus target in one of three forms: a cell context, a record Model, or a number.
        /// </summary>
        private Union<CellContext, Model, double> _focused;
        private bool? _forceFit;
        private bool? _hasView;
        private bool? _headerBorders;
        private bool? _hideHeaders;
        private double? _leadingBufferZone;
        private object _lockedGridConfig;
        private object _lockedViewConfig;
        private string _lockText;
        private bool? _multiColumnSort;
        private bool? _multiSelect;
        private object _normalGridConfig;
        private object _normalViewConfig;
        private double? _numFromEdge;
        private bool? _optimizedColumnMove;
        private bool? _preciseHeight;
        private bool? _reserveScrollbar;
        private bool? _rowLines;
        private Union<string, AppViewModel> _rowViewModel;
        /// <summary>
        /// Scroll accepts either a string or a bool. The union records which form was used.
        /// </summary>
        private Union<string, bool> _scroll;
        private bool? _sealedColumns;
        private Model _selection;
        /// <summary>
        /// Selection model as an object implementing IAbstractSelectionModel or as a string; the
        /// default constructor uses the string form.
        /// </summary>
        private Union<IAbstractSelectionModel, string> _selModel;
        private string _selType;
        private bool? _simpleSelect;
        private bool? _sortableColumns;
        /// <summary>
        /// Split is either a plain on/off flag or a BoxSplitter configuration.
        /// </summary>
        private Union<bool, BoxSplitter> _split;
        /// <summary>
        /// Store as a Store instance or as a string. Store and the SetStore(Store) method both use
        /// this union type.
        /// </summary>
        private Union<Store, string> _store;
        private string _subGridXType;
        private bool? _syncRowHeight;
        private double? _trailingBufferZone;
        private string _unlockText;
        private bool? _variableRowHeight;
        private TableView _view;
        private TableView _viewConfig;
        private string _viewType;

        /// <summary>
        /// Fixed client-side class name for this component. It is unrelated to any option value.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.panel.Table"; }
        }

        /// <summary>
        /// Short type name for the component. Like ClassName, it is a constant.
        /// </summary>
        public override string XType
        {
            get { return "tablepanel"; }
        }

        /// <summary>
        /// Builds a panel whose options carry explicit defaults. Options not listed here keep null
        /// fields.
        /// </summary>
        public TablePanel()
        {
            // Binding stays suspended while the defaults run through the ordinary property
            // setters, and ResumeBinding(true) at the end lifts the suspension. If an assignment
            // is moved outside this pair, it runs while binding is active.
            SuspendBinding();

            this.AriaRole = "presentation";
            // Names store as the default bind property, which matches the Store option below.
            this.DefaultBindProperty = "store";
            this.Focusable = true;

            // Booleans are written out as explicit false or true rather than left null, so every
            // one of these options starts with a concrete value.
            this.AllowDeselect = false;

            this.AutoLoad = false;
            this.BufferedRenderer = true;
            this.ColumnLines = false;

            this.DeferRowRender = false;
            this.DisableSelection = false;

            this.EnableColumnHide = true;
            this.EnableColumnMove = true;
            this.EnableColumnResize = true;
            this.EnableLocking = false;

            this.HasView = false;
            this.HeaderBorders = true;

            // Default is 20; TrailingBufferZone gets 10 and NumFromEdge gets 2. These are plain
            // defaults that any caller can override.
            this.LeadingBufferZone = 20;
            this.LockText = "Lock";

            this.MultiColumnSort = false;
            this.MultiSelect = false;

            this.NumFromEdge = 2;

            this.PreciseHeight = false;

            this.ReserveScrollbar = false;
            this.RowLines = true;

            this.SealedColumns = false;
            // The string "rowmodel" is stored in the string branch of the SelModel union, through
            // the union's conversion from string.
            this.SelModel = "rowmodel";
            this.SimpleSelect = false;
            this.SortableColumns = true;
            // The bool branch of the Split union is chosen here, not a BoxSplitter.
            this.Split = false;
            this.SyncRowHeight = true;

            this.TrailingBufferZone = 10;

            this.UnlockText = "Unlock";

            this.VariableRowHeight = false;

            // Closes the suspension opened at the start of the constructor.
            ResumeBinding(true);
        }

        /// <summary>
        /// Copy constructor used by Clone. The base copy runs first, then each option is read from
        /// src through its getter and written through this panel's setter, inside the same
        /// suspend/resume pair as the default constructor.
        /// </summary>
        protected internal TablePanel(TablePanel src) : base(src)
        {
            SuspendBinding();

            // All 50 backing fields have a matching assignment in this list, and Layout is copied
            // too. When an option is added, it must also be added here, or clones lose it.
            this.Actionables = src.Actionables;
            this.AllowDeselect = src.AllowDeselect;
            this.AutoLoad = src.AutoLoad;
            this.BufferedRenderer = src.BufferedRenderer;
            this.ColumnLines = src.ColumnLines;
            this.Columns = src.Columns;
            this.DeferRowRender = src.DeferRowRender;
            this.DisableSelection = src.DisableSelection;
            this.EmptyText = src.EmptyText;
            this.EnableColumnHide = src.EnableColumnHide;
            this.EnableColumnMove = src.EnableColumnMove;
            this.EnableColumnResize = src.EnableColumnResize;
            this.EnableLocking = src.EnableLocking;
            this.Features = src.Features;
            this.Focused = src.Focused;
            this.ForceFit = src.ForceFit;
            this.HasView = src.HasView;
            this.HeaderBorders = src.HeaderBorders;
            this.HideHeaders = src.HideHeaders;
            // Copied through the Layout property, which reads base.Layout narrowed to Layout and
            // writes it back converted to Union<LayoutKind, Layout>.
            this.Layout = src.Layout;
            this.LeadingBufferZone = src.LeadingBufferZone;
            this.LockedGridConfig = src.LockedGridConfig;
            this.LockedViewConfig = src.LockedViewConfig;
            this.LockText = src.LockText;
            this.MultiColumnSort = src.MultiColumnSort;
            this.MultiSelect = src.MultiSelect;
            this.NormalGridConfig = src.NormalGridConfig;
            this.NormalViewConfig = src.NormalViewConfig;
            this.NumFromEdge = src.NumFromEdge;
            this.OptimizedColumnMove = src.OptimizedColumnMove;
            this.PreciseHeight = src.PreciseHeight;
            this.ReserveScrollbar = src.ReserveScrollbar;
            this.RowLines = src.RowLines;
            this.RowViewModel = src.RowViewModel;
            this.Scroll = src.Scroll;
            this.SealedColumns = src.SealedColumns;
            // Selection, Store and Focused are copied through their setters, which call
            // InvokeSetterFn with the client setter names rather than InvokeSetter.
            this.Selection = src.Selection;
            this.SelModel = src.SelModel;
            this.SelType = src.SelType;
            this.SimpleSelect = src.SimpleSelect;
            this.SortableColumns = src.SortableColumns;
            this.Split = src.Split;
            this.Store = src.Store;
            this.SubGridXType = src.SubGridXType;
            this.SyncRowHeight = src.SyncRowHeight;
            this.TrailingBufferZone = src.TrailingBufferZone;
            this.UnlockText = src.UnlockText;
            this.VariableRowHeight = src.VariableRowHeight;
            this.View = src.View;
            this.ViewConfig = src.ViewConfig;
            this.ViewType = src.ViewType;

            // Resumes binding only after every option, including View and ViewConfig, has been
            // assigned.
            ResumeBinding(true);
        }

        /// <summary>
        /// Lists the values that may contain child component configurations. The base class's items
        /// come first, then nine of this panel's options.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (var item in base.GetNestedComponents())
            {
                yield return item;
            }

            // The nine values are yielded as they are, without filtering, so a null option shows
            // up as a null item. Options that hold only flags or strings are not listed.
            yield return this.Actionables;
            yield return this.Columns;
            yield return this.LockedGridConfig;
            yield return this.LockedViewConfig;
            yield return this.NormalGridConfig;
            yield return this.NormalViewConfig;
            yield return this.Split;
            yield return this.View;
            yield return this.ViewConfig;

            yield break;
        }

        /// <summary>
        /// Returns a new TablePanel built by the copy constructor, so it duplicates what that
        /// constructor copies.
        /// </summary>
        public override object Clone()
        {
            return new TablePanel(this);
        }

        /// <summary>
        /// Typed view of the listener collection. It reuses the base storage through the
        /// IObservable interface instead of keeping a separate field.
        /// </summary>
        public new virtual TablePanelListenerCollection Listeners
        {
            get
            {
                // The cast works when the stored collection came from InitListeners or from this
                // setter. Any other collection type would make it throw InvalidCastException.
                return (TablePanelListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Supplies the listener collection type that the Listeners getter casts to.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new TablePanelListenerCollection();
        }

        /// <summary>
        /// Same pattern as Listeners, applied to the direct event collection and InitDirectEvents.
        /// </summary>
        public new virtual TablePanelDirectEventCollection DirectEvents
        {
            get
            {
                // The cast depends on InitDirectEvents or this setter having supplied a
                // TablePanelDirectEventCollection.
                return (TablePanelDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// Creates the concrete collection that the DirectEvents getter expects.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new TablePanelDirectEventCollection();
        }

        /// <summary>
        /// Typed as object, so any configuration shape can be assigned. The getter passes true as
        /// its flag, like Focused, HasView, HeaderBorders, HideHeaders, OptimizedColumnMove,
        /// Selection and Store do.
        /// </summary>
        public virtual object Actionables
        {
            get
            {
                return this.InvokeGetter<object>("actionables", true, _actionables);
            }
            set
            {
                // The setter receives the old and new values and keeps the value that InvokeSetter
                // returns, not necessarily the value passed in.
                _actionables = this.InvokeSetter<object>("actionables", true, _actionables, value);
            }
        }

        /// <summary>
        /// Defaults to false in the default constructor. The getter and setter follow the same
        /// pattern as the other flag options.
        /// </summary>
        public virtual bool? AllowDeselect
        {
            get
            {
                return this.InvokeGetter<bool?>("allowDeselect", false, _allowDeselect);
            }
            set
            {
                _allowDeselect = this.InvokeSetter<bool?>("allowDeselect", false, _allowDeselect, value);
            }
        }

        public virtual bool? AutoLoad
        {
            get
            {
                return this.InvokeGetter<bool?>("autoLoad", false, _autoLoad);
            }
            set
            {
                _autoLoad = this.InvokeSetter<bool?>("autoLoad", false, _autoLoad, value);
            }
        }

        public virtual bool? BufferedRenderer
        {
            get
            {
                return this.InvokeGetter<bool?>("bufferedRenderer", false, _bufferedRenderer);
            }
            set
            {
                _bufferedRenderer = this.InvokeSetter<bool?>("bufferedRenderer", false, _bufferedRenderer, value);
            }
        }

        public virtual bool? ColumnLines
        {
            get
            {
                return this.InvokeGetter<bool?>("columnLines", false, _columnLines);
            }
            set
            {
                _columnLines = this.InvokeSetter<bool?>("columnLines", false, _columnLines, value);
            }
        }

        /// <summary>
        /// Reads and writes the union unchanged. Callers check which branch is set before using it.
        /// </summary>
        public virtual Union<Column[], GridHeaderContainer> Columns
        {
            get
            {
                return this.InvokeGetter<Union<Column[], GridHeaderContainer>>("columns", false, _columns);
            }
            set
            {
                _columns = this.InvokeSetter<Union<Column[], GridHeaderContainer>>("columns", false, _columns, value);
            }
        }

        public virtual bool? DeferRowRender
        {
            get
            {
                return this.InvokeGetter<bool?>("deferRowRender", false, _deferRowRender);
            }
            set
            {
                _deferRowRender = this.InvokeSetter<bool?>("deferRowRender", false, _deferRowRender, value);
            }
        }

        public virtual bool? DisableSelection
        {
            get
            {
                return this.InvokeGetter<bool?>("disableSelection", false, _disableSelection);
            }
            set
            {
                _disableSelection = this.InvokeSetter<bool?>("disableSelection", false, _disableSelection, value);
            }
        }

        public virtual string EmptyText
        {
            get
            {
                return this.InvokeGetter<string>("emptyText", false, _emptyText);
            }
            set
            {
                _emptyText = this.InvokeSetter<string>("emptyText", false, _emptyText, value);
            }
        }

        public virtual bool? EnableColumnHide
        {
            get
            {
                return this.InvokeGetter<bool?>("enableColumnHide", false, _enableColumnHide);
            }
            set
            {
                _enableColumnHide = this.InvokeSetter<bool?>("enableColumnHide", false, _enableColumnHide, value);
            }
        }

        public virtual bool? EnableColumnMove
        {
            get
            {
                return this.InvokeGetter<bool?>("enableColumnMove", false, _enableColumnMove);
            }
            set
            {
                _enableColumnMove = this.InvokeSetter<bool?>("enableColumnMove", false, _enableColumnMove, value);
            }
        }

        public virtual bool? EnableColumnResize
        {
            get
            {
                return this.InvokeGetter<bool?>("enableColumnResize", false, _enableColumnResize);
            }
            set
            {
                _enableColumnResize = this.InvokeSetter<bool?>("enableColumnResize", false, _enableColumnResize, value);
            }
        }

        public virtual bool? EnableLocking
        {
            get
            {
                return this.InvokeGetter<bool?>("enableLocking", false, _enableLocking);
            }
            set
            {
                _enableLocking = this.InvokeSetter<bool?>("enableLocking", false, _enableLocking, value);
            }
        }

        /// <summary>
        /// Passes the feature union through without converting between its two forms.
        /// </summary>
        public virtual Union<IGridFeature[], FeatureKind[]> Features
        {
            get
            {
                return this.InvokeGetter<Union<IGridFeature[], FeatureKind[]>>("features", false, _features);
            }
            set
            {
                _features = this.InvokeSetter<Union<IGridFeature[], FeatureKind[]>>("features", false, _features, value);
            }
        }

        /// <summary>
        /// Focused, HeaderBorders, HideHeaders, Selection and Store use InvokeSetterFn, which
        /// receives the client setter's name ("setFocused" here) along with the config name.
        /// </summary>
        public virtual Union<CellContext, Model, double> Focused
        {
            get
            {
                return this.InvokeGetter<Union<CellContext, Model, double>>("focused", true, _focused);
            }
            set
            {
                _focused = this.InvokeSetterFn<Union<CellContext, Model, double>>("focused", "setFocused", _focused, value);
            }
        }

        public virtual bool? ForceFit
        {
            get
            {
                return this.InvokeGetter<bool?>("forceFit", false, _forceFit);
            }
            set
            {
                _forceFit = this.InvokeSetter<bool?>("forceFit", false, _forceFit, value);
            }
        }

        /// <summary>
        /// Defaults to false. Both the getter and the setter pass true as the flag.
        /// </summary>
        public virtual bool? HasView
        {
            get
            {
                return this.InvokeGetter<bool?>("hasView", true, _hasView);
            }
            set
            {
                _hasView = this.InvokeSetter<bool?>("hasView", true, _hasView, value);
            }
        }

        /// <summary>
        /// Defaults to true. Changes go through InvokeSetterFn with "setHeaderBorders".
        /// </summary>
        public virtual bool? HeaderBorders
        {
            get
            {
                return this.InvokeGetter<bool?>("headerBorders", true, _headerBorders);
            }
            set
            {
                _headerBorders = this.InvokeSetterFn<bool?>("headerBorders", "setHeaderBorders", _headerBorders, value);
            }
        }

        /// <summary>
        /// Has no constructor default, so it starts as null. Changes are routed through
        /// "setHideHeaders".
        /// </summary>
        public virtual bool? HideHeaders
        {
            get
            {
                return this.InvokeGetter<bool?>("hideHeaders", true, _hideHeaders);
            }
            set
            {
                _hideHeaders = this.InvokeSetterFn<bool?>("hideHeaders", "setHideHeaders", _hideHeaders, value);
            }
        }

        /// <summary>
        /// Obsolete with error set to true, so any source code that reads or writes Items on a
        /// TablePanel does not compile. It hides the base Items.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new virtual ItemCollection<Component> Items
        {
            get;
            set;
        }

        /// <summary>
        /// Narrows the base Layout union to its Layout branch. The getter yields null when
        /// base.Layout is null.
        /// </summary>
        public new virtual Layout Layout
        {
            get
            {
                // The base value is converted to the non-generic Union before As<Layout> extracts
                // the Layout form.
                return ((Union)base.Layout)?.As<Layout>();
            }
            set
            {
                // Wraps the value back into Union<LayoutKind, Layout>, so only the Layout branch
                // can be set through this property.
                base.Layout = (Union<LayoutKind, Layout>)value;
            }
        }

        /// <summary>
        /// Defaults to 20. Its partner TrailingBufferZone defaults to 10.
        /// </summary>
        public virtual double? LeadingBufferZone
        {
            get
            {
                return this.InvokeGetter<double?>("leadingBufferZone", false, _leadingBufferZone);
            }
            set
            {
                _leadingBufferZone = this.InvokeSetter<double?>("leadingBufferZone", false, _leadingBufferZone, value);
            }
        }

        /// <summary>
        /// The locked and normal grid and view configs are typed as object. All four are also
        /// returned by GetNestedComponents.
        /// </summary>
        public virtual object LockedGridConfig
        {
            get
            {
                return this.InvokeGetter<object>("lockedGridConfig", false, _lockedGridConfig);
            }
            set
            {
                _lockedGridConfig = this.InvokeSetter<object>("lockedGridConfig", false, _lockedGridConfig, value);
            }
        }

        public virtual object LockedViewConfig
        {
            get
            {
                return this.InvokeGetter<object>("lockedViewConfig", false, _lockedViewConfig);
            }
            set
            {
                _lockedViewConfig = this.InvokeSetter<object>("lockedViewConfig", false, _lockedViewConfig, value);
            }
        }

        /// <summary>
        /// Defaults to "Lock". UnlockText defaults to "Unlock".
        /// </summary>
        public virtual string LockText
        {
            get
            {
                return this.InvokeGetter<string>("lockText", false, _lockText);
            }
            set
            {
                _lockText = this.InvokeSetter<string>("lockText", false, _lockText, value);
            }
        }

        public virtual bool? MultiColumnSort
        {
            get
            {
                return this.InvokeGetter<bool?>("multiColumnSort", false, _multiColumnSort);
            }
            set
            {
                _multiColumnSort = this.InvokeSetter<bool?>("multiColumnSort", false, _multiColumnSort, value);
            }
        }

        public virtual bool? MultiSelect
        {
            get
            {
                return this.InvokeGetter<bool?>("multiSelect", false, _multiSelect);
            }
            set
            {
                _multiSelect = this.InvokeSetter<bool?>("multiSelect", false, _multiSelect, value);
            }
        }

        public virtual object NormalGridConfig
        {
            get
            {
                return this.InvokeGetter<object>("normalGridConfig", false, _normalGridConfig);
            }
            set
            {
                _normalGridConfig = this.InvokeSetter<object>("normalGridConfig", false, _normalGridConfig, value);
            }
        }

        public virtual object NormalViewConfig
        {
            get
            {
                return this.InvokeGetter<object>("normalViewConfig", false, _normalViewConfig);
            }
            set
            {
                _normalViewConfig = this.InvokeSetter<object>("normalViewConfig", false, _normalViewConfig, value);
            }
        }

        /// <summary>
        /// Defaults to 2. The getter and setter go through InvokeGetter and InvokeSetter like the
        /// other numeric options.
        /// </summary>
        public virtual double? NumFromEdge
        {
            get
            {
                return this.InvokeGetter<double?>("numFromEdge", false, _numFromEdge);
            }
            set
            {
                _numFromEdge = this.InvokeSetter<double?>("numFromEdge", false, _numFromEdge, value);
            }
        }

        /// <summary>
        /// One of the few flag options without a constructor default, so it starts as null. Its
        /// getter and setter both pass true.
        /// </summary>
        public virtual bool? OptimizedColumnMove
        {
            get
            {
                return this.InvokeGetter<bool?>("optimizedColumnMove", true, _optimizedColumnMove);
            }
            set
            {
                _optimizedColumnMove = this.InvokeSetter<bool?>("optimizedColumnMove", true, _optimizedColumnMove, value);
            }
        }

        public virtual bool? PreciseHeight
        {
            get
            {
                return this.InvokeGetter<bool?>("preciseHeight", false, _preciseHeight);
            }
            set
            {
                _preciseHeight = this.InvokeSetter<bool?>("preciseHeight", false, _preciseHeight, value);
            }
        }

        public virtual bool? ReserveScrollbar
        {
            get
            {
                return this.InvokeGetter<bool?>("reserveScrollbar", false, _reserveScrollbar);
            }
            set
            {
                _reserveScrollbar = this.InvokeSetter<bool?>("reserveScrollbar", false, _reserveScrollbar, value);
            }
        }

        public virtual bool? RowLines
        {
            get
            {
                return this.InvokeGetter<bool?>("rowLines", false, _rowLines);
            }
            set
            {
                _rowLines = this.InvokeSetter<bool?>("rowLines", false, _rowLines, value);
            }
        }

        /// <summary>
        /// Row view model as a string or as an AppViewModel. Neither branch is set by the
        /// constructors, apart from copying.
        /// </summary>
        public virtual Union<string, AppViewModel> RowViewModel
        {
            get
            {
                return this.InvokeGetter<Union<string, AppViewModel>>("rowViewModel", false, _rowViewModel);
            }
            set
            {
                _rowViewModel = this.InvokeSetter<Union<string, AppViewModel>>("rowViewModel", false, _rowViewModel, value);
            }
        }

        public virtual Union<string, bool> Scroll
        {
            get
            {
                return this.InvokeGetter<Union<string, bool>>("scroll", false, _scroll);
            }
            set
            {
                _scroll = this.InvokeSetter<Union<string, bool>>("scroll", false, _scroll, value);
            }
        }

        public virtual bool? SealedColumns
        {
            get
            {
                return this.InvokeGetter<bool?>("sealedColumns", false, _sealedColumns);
            }
            set
            {
                _sealedColumns = this.InvokeSetter<bool?>("sealedColumns", false, _sealedColumns, value);
            }
        }

        /// <summary>
        /// Selection holds a single Model. Assignments go through InvokeSetterFn with
        /// "setSelection", the same client method that SetSelection targets.
        /// </summary>
        public virtual Model Selection
        {
            get
            {
                return this.InvokeGetter<Model>("selection", true, _selection);
            }
            set
            {
                _selection = this.InvokeSetterFn<Model>("selection", "setSelection", _selection, value);
            }
        }

        /// <summary>
        /// Defaults to the string branch "rowmodel". SelType is a separate string option with no
        /// default.
        /// </summary>
        public virtual Union<IAbstractSelectionModel, string> SelModel
        {
            get
            {
                return this.InvokeGetter<Union<IAbstractSelectionModel, string>>("selModel", false, _selModel);
            }
            set
            {
                _selModel = this.InvokeSetter<Union<IAbstractSelectionModel, string>>("selModel", false, _selModel, value);
            }
        }

        public virtual string SelType
        {
            get
            {
                return this.InvokeGetter<string>("selType", false, _selType);
            }
            set
            {
                _selType = this.InvokeSetter<string>("selType", false, _selType, value);
            }
        }

        public virtual bool? SimpleSelect
        {
            get
            {
                return this.InvokeGetter<bool?>("simpleSelect", false, _simpleSelect);
            }
            set
            {
                _simpleSelect = this.InvokeSetter<bool?>("simpleSelect", false, _simpleSelect, value);
            }
        }

        public virtual bool? SortableColumns
        {
            get
            {
                return this.InvokeGetter<bool?>("sortableColumns", false, _sortableColumns);
            }
            set
            {
                _sortableColumns = this.InvokeSetter<bool?>("sortableColumns", false, _sortableColumns, value);
            }
        }

        /// <summary>
        /// Defaults to the bool branch false. It is returned by GetNestedComponents because it can
        /// also hold a BoxSplitter.
        /// </summary>
        public virtual Union<bool, BoxSplitter> Split
        {
            get
            {
                return this.InvokeGetter<Union<bool, BoxSplitter>>("split", false, _split);
            }
            set
            {
                _split = this.InvokeSetter<Union<bool, BoxSplitter>>("split", false, _split, value);
            }
        }

        /// <summary>
        /// Store option, reached through InvokeGetter with the flag set to true.
        /// </summary>
        public virtual Union<Store, string> Store
        {
            get
            {
                return this.InvokeGetter<Union<Store, string>>("store", true, _store);
            }
            set
            {
                // Assignments go through InvokeSetterFn with "setStore", the same client method
                // used by both SetStore overloads.
                _store = this.InvokeSetterFn<Union<Store, string>>("store", "setStore", _store, value);
            }
        }

        public virtual string SubGridXType
        {
            get
            {
                return this.InvokeGetter<string>("subGridXType", false, _subGridXType);
            }
            set
            {
                _subGridXType = this.InvokeSetter<string>("subGridXType", false, _subGridXType, value);
            }
        }

        /// <summary>
        /// Defaults to true. The same setting is applied on demand by the SyncRowHeights method
        /// below.
        /// </summary>
        public virtual bool? SyncRowHeight
        {
            get
            {
                return this.InvokeGetter<bool?>("syncRowHeight", false, _syncRowHeight);
            }
            set
            {
                _syncRowHeight = this.InvokeSetter<bool?>("syncRowHeight", false, _syncRowHeight, value);
            }
        }

        public virtual double? TrailingBufferZone
        {
            get
            {
                return this.InvokeGetter<double?>("trailingBufferZone", false, _trailingBufferZone);
            }
            set
            {
                _trailingBufferZone = this.InvokeSetter<double?>("trailingBufferZone", false, _trailingBufferZone, value);
            }
        }

        public virtual string UnlockText
        {
            get
            {
                return this.InvokeGetter<string>("unlockText", false, _unlockText);
            }
            set
            {
                _unlockText = this.InvokeSetter<string>("unlockText", false, _unlockText, value);
            }
        }

        public virtual bool? VariableRowHeight
        {
            get
            {
                return this.InvokeGetter<bool?>("variableRowHeight", false, _variableRowHeight);
            }
            set
            {
                _variableRowHeight = this.InvokeSetter<bool?>("variableRowHeight", false, _variableRowHeight, value);
            }
        }

        /// <summary>
        /// View and ViewConfig are both typed as TableView and stored in separate fields. Both are
        /// copied by the copy constructor and listed as nested components.
        /// </summary>
        public virtual TableView View
        {
            get
            {
                return this.InvokeGetter<TableView>("view", false, _view);
            }
            set
            {
                _view = this.InvokeSetter<TableView>("view", false, _view, value);
            }
        }

        public virtual TableView ViewConfig
        {
            get
            {
                return this.InvokeGetter<TableView>("viewConfig", false, _viewConfig);
            }
            set
            {
                _viewConfig = this.InvokeSetter<TableView>("viewConfig", false, _viewConfig, value);
            }
        }

        /// <summary>
        /// Protected, so only this class and subclasses can choose the view type. The copy
        /// constructor still copies it.
        /// </summary>
        protected virtual string ViewType
        {
            get
            {
                return this.InvokeGetter<string>("viewType", false, _viewType);
            }
            set
            {
                _viewType = this.InvokeSetter<string>("viewType", false, _viewType, value);
            }
        }

        /// <summary>
        /// Forwards a call with no arguments. The enable and disable pair use the same pattern with
        /// different client method names.
        /// </summary>
        public void DisableColumnHeaders()
        {
            this.InvokeMethod("disableColumnHeaders", Array.Empty<object>());
        }

        public void EnableColumnHeaders()
        {
            this.InvokeMethod("enableColumnHeaders", Array.Empty<object>());
        }

        /// <summary>
        /// Union overload, hidden from editor completion. The typed overloads below forward to the
        /// same "ensureVisible" method and let callers pass a number, a string or a Model directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnsureVisible(Union<double, string, Model> record, VisiblityOptionsModel options)
        {
            // Sends both the record and the options object as the argument array, in that order.
            this.InvokeMethod("ensureVisible", new object[] { record, options });
        }

        /// <summary>
        /// Typed overload for a numeric record. The value is boxed into the argument array.
        /// </summary>
        public void EnsureVisible(double record, VisiblityOptionsModel options)
        {
            this.InvokeMethod("ensureVisible", new object[] { record, options });
        }

        public void EnsureVisible(string record, VisiblityOptionsModel options)
        {
            this.InvokeMethod("ensureVisible", new object[] { record, options });
        }

        public void EnsureVisible(Model record, VisiblityOptionsModel options)
        {
            this.InvokeMethod("ensureVisible", new object[] { record, options });
        }

        /// <summary>
        /// Hidden union overload without options, so the client call receives one argument only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnsureVisible(Union<double, string, Model> record)
        {
            this.InvokeMethod("ensureVisible", new object[] { record });
        }

        public void EnsureVisible(double record)
        {
            this.InvokeMethod("ensureVisible", new object[] { record });
        }

        public void EnsureVisible(string record)
        {
            this.InvokeMethod("ensureVisible", new object[] { record });
        }

        public void EnsureVisible(Model record)
        {
            this.InvokeMethod("ensureVisible", new object[] { record });
        }

        /// <summary>
        /// Returns void: the client "getColumns" call is forwarded, but no result comes back to the
        /// caller. GetSelection and GetVisibleColumns work the same way.
        /// </summary>
        public void GetColumns()
        {
            this.InvokeMethod("getColumns", Array.Empty<object>());
        }

        public void GetSelection()
        {
            this.InvokeMethod("getSelection", Array.Empty<object>());
        }

        public void GetVisibleColumns()
        {
            this.InvokeMethod("getVisibleColumns", Array.Empty<object>());
        }

        /// <summary>
        /// Sends the store and columns in that order. The overloads below drop columns, or both
        /// arguments, from the array.
        /// </summary>
        public void Reconfigure(Store store, Column[] columns)
        {
            this.InvokeMethod("reconfigure", new object[] { store, columns });
        }

        public void Reconfigure(Store store)
        {
            this.InvokeMethod("reconfigure", new object[] { store });
        }

        /// <summary>
        /// Calls "reconfigure" with an empty argument array.
        /// </summary>
        public void Reconfigure()
        {
            this.InvokeMethod("reconfigure", Array.Empty<object>());
        }

        /// <summary>
        /// Passes the actionable object through as the single argument, without any type check.
        /// </summary>
        public void RegisterActionable(object actionable)
        {
            this.InvokeMethod("registerActionable", new object[] { actionable });
        }

        /// <summary>
        /// Calls "setAutoScroll" with no arguments.
        /// </summary>
        public void SetAutoScroll()
        {
            this.InvokeMethod("setAutoScroll", Array.Empty<object>());
        }

        /// <summary>
        /// Unlike plain InvokeMethod calls, this passes both the client method name and the config
        /// name "selection" to InvokeSetterMethod.
        /// </summary>
        public void SetSelection(Model selection)
        {
            this.InvokeSetterMethod<Model>("setSelection", "selection", selection);
        }

        /// <summary>
        /// Pairs "setStore" with the "store" config. It is typed as Union&lt;Store, string&gt;,
        /// matching the Store property.
        /// </summary>
        public void SetStore(Store store)
        {
            // The Store instance is wrapped with Union.Create, so it arrives in the Store branch.
            // A string store cannot be passed through this overload.
            this.InvokeSetterMethod<Union<Store, string>>("setStore", "store", Union<Store, string>.Create(store));
        }

        /// <summary>
        /// Calls "setStore" with no arguments. It goes through InvokeMethod, not
        /// InvokeSetterMethod, so no config name is attached.
        /// </summary>
        public void SetStore()
        {
            this.InvokeMethod("setStore", Array.Empty<object>());
        }

        /// <summary>
        /// Forwards the call with no arguments. Whether it runs automatically is governed by the
        /// separate SyncRowHeight option, which defaults to true.
        /// </summary>
        public void SyncRowHeights()
        {
            this.InvokeMethod("syncRowHeights", Array.Empty<object>());
        }
    }
}
