using System;
using System.Collections.Generic;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Each property maps to the config name given to its InvokeGetter and InvokeSetter calls.
    /// Those names must match the Ext JS column configs.
    /// </summary>
    public class Column : GridHeaderContainer
    {
        /// <summary>
        /// ClassName and XType must name the same Ext JS class. Each subclass overrides both
        /// together so that they stay paired.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.grid.column.Column"; }
        }

        public override string XType
        {
            get { return "gridcolumn"; }
        }

        public Column()
        {
            // Defaults are assigned while binding is suspended and applied by ResumeBinding(true).
            // New defaults belong inside this pair, before the resume call.
            base.SuspendBinding();

            base.Sortable = true;
            this.CellFocusable = true;
            this.CellWrap = false;
            this.DirtyText = "Cell value has been edited";
            this.Draggable = true;
            this.EmptyCellText = "\u00A0";
            this.EnableTextSelection = false;
            this.ExportRenderer = false;
            this.ExportSummaryRenderer = false;
            this.Hideable = true;
            this.IgnoreExport = false;
            this.IsColumn = true;
            this.IsHeader = true;
            this.Locked = false;
            this.MenuDisabled = false;
            this.ProducesHTML = true;
            this.Resizable = true;
            this.TdCls = "";
            this.Text = "\u00A0";
            this.TooltipType = "qtip";
            this.VariableRowHeight = false;

            base.ResumeBinding(true);
        }

        /// <summary>
        /// Copies every Column-level setting from src after base(src) has run. A property added to
        /// Column must also be added here, or clones will not carry it. The assignments sit between
        /// SuspendBinding and ResumeBinding(true), as in the default constructor.
        /// </summary>
        protected internal Column(Column src)
            : base(src)
        {
            base.SuspendBinding();

            this.Align = src.Align;
            this.CellFocusable = src.CellFocusable;
            this.CellWrap = src.CellWrap;
            this.Columns = src.Columns;
            this.DataIndex = src.DataIndex;
            this.DirtyText = src.DirtyText;
            this.Draggable = src.Draggable;
            this.Editor = src.Editor;
            this.EditRenderer = src.EditRenderer;
            this.EmptyCellText = src.EmptyCellText;
            this.EnableTextSelection = src.EnableTextSelection;
            this.ExportRenderer = src.ExportRenderer;
            this.ExportStyle = src.ExportStyle;
            this.ExportSummaryRenderer = src.ExportSummaryRenderer;
            // Field is described as an alias for Editor, yet the two are stored and copied as
            // separate values.
            this.Field = src.Field;
            this.Formatter = src.Formatter;
            this.Groupable = src.Groupable;
            this.Header = src.Header;
            this.Hideable = src.Hideable;
            this.IgnoreExport = src.IgnoreExport;
            this.IsColumn = src.IsColumn;
            this.IsHeader = src.IsHeader;
            this.Lockable = src.Lockable;
            this.Locked = src.Locked;
            this.MenuDisabled = src.MenuDisabled;
            this.MenuText = src.MenuText;
            this.ProducesHTML = src.ProducesHTML;
            this.Renderer = src.Renderer;
            this.Resizable = src.Resizable;
            this.Scope = src.Scope;
            this.Sorter = src.Sorter;
            this.SummaryRenderer = src.SummaryRenderer;
            this.TdCls = src.TdCls;
            this.Text = src.Text;
            this.TextEl = src.TextEl;
            this.Tooltip = src.Tooltip;
            this.TooltipType = src.TooltipType;
            this.TriggerEl = src.TriggerEl;
            this.Updater = src.Updater;
            this.VariableRowHeight = src.VariableRowHeight;

            base.ResumeBinding(true);
        }

        /// <summary>
        /// The alignment of the column's header and cells.
        /// </summary>
        public virtual AlignKind? Align
        {
            get { return this.InvokeGetter("align", true, _align); }
            // Unlike most properties, the setter also passes the widget method name setAlign along
            // with the config name. Sorter and Text do the same with setSorter and setText.
            set { _align = this.InvokeSetterFn("align", "setAlign", _align, value); }
        }
        private AlignKind? _align = null;

        private ItemCollection<Column> _columns = new ItemCollection<Column>();

        /// <summary>
        /// Optional. The child columns of this column.  If specified,
        /// this column will become a column group and the defined dataIndex and renderer fields will be ignored
        /// </summary>
        public virtual ItemCollection<Column> Columns
        {
            // The getter and setter use the generic form with an explicit ItemCollection<Column>
            // type. The field starts as an empty collection, never null.
            get { return this.InvokeGetter<ItemCollection<Column>>("columns", false, _columns); }
            set { _columns = this.InvokeSetter<ItemCollection<Column>>("columns", false, _columns, value); }
        }

        public virtual bool? CellFocusable
        {
            get { return this.InvokeGetter("cellFocusable", false, _cellFocusable); }
            set { _cellFocusable = this.InvokeSetter("cellFocusable", false, _cellFocusable, value); }
        }
        private bool? _cellFocusable = null;


        /// <summary>
        /// Boolean capable of having its own `defaultValue` that defaults to false.
        /// </summary>
        public virtual bool? CellWrap
        {
            get { return this.InvokeGetter("cellWrap", false, _cellWrap); }
            set { _cellWrap = this.InvokeSetter("cellWrap", false, _cellWrap, value); }
        }
        private bool? _cellWrap = null;


        /// <summary>
        /// The name of the field in the grid's Ext.data.Store's Ext.data.Model definition from which to draw the column's value.
        /// </summary>
        public virtual string DataIndex
        {
            get { return this.InvokeGetter("dataIndex", false, _dataIndex); }
            set { _dataIndex = this.InvokeSetter("dataIndex", false, _dataIndex, value); }
        }
        private string _dataIndex = null;


        /// <summary>
        /// Cell value has been edited
        /// </summary>
        public virtual string DirtyText
        {
            get { return this.InvokeGetter("dirtyText", false, _dirtyText); }
            set { _dirtyText = this.InvokeSetter("dirtyText", false, _dirtyText, value); }
        }
        private string _dirtyText = null;

        /// <summary>
        /// True to enable dragging of the column using an Ext.dd.DragZone Note: draggable and lockable are mutually exclusive options and cannot be used together.
        /// </summary>
        public virtual bool? Draggable
        {
            // Exposes only the bool form of the base Union<bool, ComponentDragger>. Setting null
            // clears the base value rather than storing false.
            get { return base.Draggable?.As<bool?>(); }
            set { base.Draggable = value.HasValue ? (Union<bool, ComponentDragger>)value.Value : null; }
        }

        /// <summary>
        /// An optional xtype or config object for an Ext.form.field.Field to use for editing. Only applicable if the grid is using an Ext.grid.plugin.RowEditing, Ext.grid.plugin.CellEditing or Ext.grid.selection.SpreadsheetModel plugin.
        /// </summary>
        public virtual Union<IField, string> Editor
        {
            get { return this.InvokeGetter("editor", false, _editor); }
            set { _editor = this.InvokeSetter("editor", false, _editor, value); }
        }
        private Union<IField, string> _editor = null;

        /// <summary>
        /// An optional custom renderer that is only to be applied to cells which are being edited.
        /// </summary>
        public virtual JsFunction EditRenderer
        {
            get { return this.InvokeGetter("editRenderer", false, _editRenderer); }
            set { _editRenderer = this.InvokeSetter("editRenderer", false, _editRenderer, value); }
        }
        private JsFunction _editRenderer = null;

        /// <summary>
        /// In the <see cref="Mode#HTML"/> mode, the text to output into a cell which would otherwise be empty (no, or undefined value).
        /// This defaults to a non-breaking space. Use blank if you want totally empty HTML table cells.
        /// </summary>
        public virtual string EmptyCellText
        {
            get { return this.InvokeGetter("emptyCellText", false, _emptyCellText); }
            set { _emptyCellText = this.InvokeSetter("emptyCellText", false, _emptyCellText, value); }
        }
        private string _emptyCellText = null;

        public virtual bool? EnableTextSelection
        {
            get { return this.InvokeGetter("enableTextSelection", false, _enableTextSelection); }
            set { _enableTextSelection = this.InvokeSetter("enableTextSelection", false, _enableTextSelection, value); }
        }
        private bool? _enableTextSelection = null;

        /// <summary>
        /// Specifies with a `formatter` or a `renderer` for the column, the main column value should be used for
        /// export. `false` to ignore `formatter` or `renderer` for export.
        /// </summary>
        public virtual Union<bool, JsFunction, string> ExportRenderer
        {
            get { return this.InvokeGetter("exportRenderer", false, _exportRenderer); }
            set { _exportRenderer = this.InvokeSetter("exportRenderer", false, _exportRenderer, value); }
        }
        private Union<bool, JsFunction, string> _exportRenderer = null;

        /// <summary>
        /// A single formatting style from <see cref="Net.ExportStyles"/> or an array of them. If specified the
        /// column will be styled with `exportStyle`. If not specified and the column has
        /// a `renderer` or `formatter` method defined the column will be styled with <see cref="ExportStyles#String"/> and
        /// number styled columns with <seealso cref="Net.ExportStyles#Number"/>.
        /// </summary>
        public virtual Union<object , object[]> ExportStyle
        {
            get { return this.InvokeGetter("exportStyle", false, _exportStyle); }
            set { _exportStyle = this.InvokeSetter("exportStyle", false, _exportStyle, value); }
        }
        private Union<object, object[]> _exportStyle = null;

        /// <summary>
        /// Specifies with a `formatter` or a `summaryRenderer` for the column `summaryType`, the summary value
        /// should be used for export. `false` to ignore `formatter` or `summaryRenderer` for export.
        /// </summary>        
        public virtual Union<bool, JsFunction, string> ExportSummaryRenderer
        {
            get { return this.InvokeGetter("exportSummaryRenderer", false, _exportSummaryRenderer); }
            set { _exportSummaryRenderer = this.InvokeSetter("exportSummaryRenderer", false, _exportSummaryRenderer, value); }
        }
        private Union<bool, JsFunction, string> _exportSummaryRenderer = null;

        /// <summary>
        /// Alias for editor
        /// </summary>
        public virtual Union<IField, string> Field
        {
            get { return this.InvokeGetter("field", false, _field); }
            set { _field = this.InvokeSetter("field", false, _field, value); }
        }
        private Union<IField, string> _field = null;

        /// <summary>
        /// Defines a formatting string using the syntax defined by Ext.util.Format.format. Overrides renderer.
        /// </summary>
        public virtual string Formatter
        {
            get { return this.InvokeGetter("formatter", false, _formatter); }
            set { _formatter = this.InvokeSetter("formatter", false, _formatter, value); }
        }
        private string _formatter = null;

        /// <summary>
        /// False to prevent the column from being able to participate in a grouping.
        /// </summary>
        public virtual bool? Groupable
        {
            get { return this.InvokeGetter("groupable", false, _groupable); }
            set { _groupable = this.InvokeSetter("groupable", false, _groupable, value); }
        }
        private bool? _groupable = null;

        /// <summary>
        /// The header text.
        /// </summary>
        public virtual string Header
        {
            get { return this.InvokeGetter("header", false, _header); }
            set { _header = this.InvokeSetter("header", false, _header, value); }
        }
        private string _header = null;

        /// <summary>
        /// False to disable the ability to show/hide the column dynamically.
        /// </summary>
        public virtual bool? Hideable
        {
            get { return this.InvokeGetter("hideable", false, _hideable); }
            set { _hideable = this.InvokeSetter("hideable", false, _hideable, value); }
        }
        private bool? _hideable = null;

        /// <summary>
        /// Specify true to leave the column out of the export. See <see cref="Net.GridExport"/>.
        /// </summary>
        public virtual bool? IgnoreExport
        {
            get { return this.InvokeGetter("ignoreExport", false, _ignoreExport); }
            set { _ignoreExport = this.InvokeSetter("ignoreExport", false, _ignoreExport, value); }
        }
        private bool? _ignoreExport = null;

        /// <summary>
        /// <code>true</code> in the Column class. Used by ColumnModel setConfig method to establish
        /// which config options should be <i>auto-transferred</i> from column to editor when setting up a column
        /// <i>as</i> an editor. Editor classes may also implement this method to specify config options
        /// that may be transferred.
        /// </summary>
        public virtual bool? IsColumn
        {
            get { return this.InvokeGetter("isColumn", true, _isColumn); }
            set { _isColumn = this.InvokeSetter("isColumn", true, _isColumn, value); }
        }
        private bool? _isColumn = null;

        /// <summary>
        /// <code>true</code> if Ext.grid.header.Container is a Ext.grid.column.Column
        /// </summary>
        public virtual bool? IsHeader
        {
            get { return this.InvokeGetter("isHeader", true, _isHeader); }
            set { _isHeader = this.InvokeSetter("isHeader", true, _isHeader, value); }
        }
        private bool? _isHeader = null;

        /// <summary>
        /// Whether or not the column should be lockable
        /// </summary>
        public virtual bool? Lockable
        {
            get { return this.InvokeGetter("lockable", false, _lockable); }
            set { _lockable = this.InvokeSetter("lockable", false, _lockable, value); }
        }
        private bool? _lockable = null;        

        /// <summary>
        /// Whether or not the column is locked
        /// </summary>
        public virtual bool? Locked
        {
            get { return this.InvokeGetter("locked", false, _locked); }
            set { _locked = this.InvokeSetter("locked", false, _locked, value); }
        }
        private bool? _locked = null;

        /// <summary>
        /// True to disable the column header menu containing sort/hide options.
        /// </summary>
        public virtual bool? MenuDisabled
        {
            get { return this.InvokeGetter("menuDisabled", false, _menuDisabled); }
            set { _menuDisabled = this.InvokeSetter("menuDisabled", false, _menuDisabled, value); }
        }
        private bool? _menuDisabled = null;

        /// <summary>
        /// Defaults to undefined. If defined, this will be used as additional row to the header menu menu to activate the column.
        /// </summary>
        public virtual string MenuText
        {
            get { return this.InvokeGetter("menuText", false, _menuText); }
            set { _menuText = this.InvokeSetter("menuText", false, _menuText, value); }
        }
        private string _menuText = null;

        /// <summary>
        /// When using the default HTML mode, if the rendered output produces HTML, set this true to have the value emitted inside a table cell by the Ext.grid.column.Renderer.
        /// If the rendered output does not produce HTML, set this to false and the rendered value will be encoded as HTML <i>inside</i> the table cell.
        /// See, EmptyCellText.
        /// </summary>
        public virtual bool? ProducesHTML
        {
            get { return this.InvokeGetter("producesHTML", false, _producesHTML); }
            set { _producesHTML = this.InvokeSetter("producesHTML", false, _producesHTML, value); }
        }
        private bool? _producesHTML = null;
        
        /// <summary>
        /// The JavaScript Function object that is called when each cell of this column is rendered in order to format the display value of the object corresponding to the cell in the store.
        /// </summary>
        public virtual JsFunction Renderer
        {
            get { return this.InvokeGetter("renderer", false, _renderer); }
            set { _renderer = this.InvokeSetter("renderer", false, _renderer, value); }
        }
        private JsFunction _renderer = null;

        /// <summary>
        /// True to allow resizing of this column using an Ext.dd.DragTracker
        /// </summary>
        public virtual bool? Resizable
        {
            // Same narrowing as Draggable, here for the bool form of Union<bool, Resizer>. Null
            // clears the base value.
            get { return base.Resizable?.As<bool?>(); }
            set { base.Resizable = value.HasValue ? (Union<bool, Resizer>)value.Value : null; }
        }

        /// <summary>
        /// The scope to use when calling the optional `renderer` function. Defaults to the column renderers custom summary function.
        /// </summary>
        public virtual object Scope
        {
            get { return this.InvokeGetter("scope", false, _scope); }
            set { _scope = this.InvokeSetter("scope", false, _scope, value); }
        }
        private object _scope = null;

        public virtual Union<JsFunction, string, Sorter> Sorter
        {
            get { return this.InvokeGetter("sorter", true, _sorter); }
            set { _sorter = this.InvokeSetterFn("sorter", "setSorter", _sorter, value); }
        }
        private Union<JsFunction, string, Sorter> _sorter = null;

        /// <summary>
        /// JavaScript function to generate summary content.
        /// </summary>
        public virtual JsFunction SummaryRenderer
        {
            get { return this.InvokeGetter("summaryRenderer", false, _summaryRenderer); }
            set { _summaryRenderer = this.InvokeSetter("summaryRenderer", false, _summaryRenderer, value); }
        }
        private GarsaVel.Core.JsFunction _summaryRenderer = null;

        /// <summary>
        /// An inline style definition string which is applied to all table cells (td) for the corresponding column.
        /// Table cells are rendered as part of a row. See also, itemCls.
        /// </summary>
        public virtual string TdCls
        {
            get { return this.InvokeGetter("tdCls", false, _tdCls); }
            set { _tdCls = this.InvokeSetter("tdCls", false, _tdCls, value); }
        }
        private string _tdCls = null;

        /// <summary>
        /// The text to display within the column's header.
        /// </summary>
        public virtual string Text
        {
            get { return this.InvokeGetter("text", true, _text); }
            set { _text = this.InvokeSetterFn("text", "setText", _text, value); }
        }
        private string _text = null;

        public virtual Element TextEl
        {
            get { return this.InvokeGetter("textEl", true, _textEl); }
            set { _textEl = this.InvokeSetter("textEl", true, _textEl, value); }
        }
        private Element _textEl = null;

        /// <summary>
        /// The text to display as a tooltip for this header. Overrides the tooltip config on the core Ext.Header class.
        /// </summary>
        public virtual string Tooltip
        {
            get { return this.InvokeGetter("tooltip", false, _tooltip); }
            set { _tooltip = this.InvokeSetter("tooltip", false, _tooltip, value); }
        }
        private string _tooltip = null;

        /// <summary>
        /// 'qtitle' may be used to add a title to the tooltip.
        /// </summary>
        public virtual string TooltipType
        {
            get { return this.InvokeGetter("tooltipType", false, _tooltipType); }
            set { _tooltipType = this.InvokeSetter("tooltipType", false, _tooltipType, value); }
        }
        private string _tooltipType = null;

        public virtual Element TriggerEl
        {
            get { return this.InvokeGetter("triggerEl", true, _triggerEl); }
            set { _triggerEl = this.InvokeSetter("triggerEl", true, _triggerEl, value); }
        }
        private Element _triggerEl = null;

        /// <summary>
        /// A function which can be specified to manipulate cell content after it has been inserted into the DOM.
        /// </summary>
        public virtual JsFunction Updater
        {
            get { return this.InvokeGetter("updater", false, _updater); }
            set { _updater = this.InvokeSetter("updater", false, _updater, value); }
        }
        private GarsaVel.Core.JsFunction _updater = null;

        /// <summary>
        /// True to indicate that row heights need to be variable.
        /// </summary>
        public virtual bool? VariableRowHeight
        {
            get { return this.InvokeGetter("variableRowHeight", false, _variableRowHeight); }
            set { _variableRowHeight = this.InvokeSetter("variableRowHeight", false, _variableRowHeight, value); }
        }
        private bool? _variableRowHeight = null;

        /// <summary>
        /// Each subclass overrides Clone to call its own copy constructor. A subclass that does not
        /// would be cloned as a plain Column, with Column's ClassName and XType and without its own
        /// settings.
        /// </summary>
        public override object Clone()
        {
            // Runs the copy constructor, so the clone carries every setting that constructor
            // assigns.
            return new Column(this);
        }

        /// <summary>
        /// Sets the header text and updates `menuText` value if it is used.
        /// </summary>
        /// <param name="text">The new header text.</param>
        public void SetText(string text)
        {
            this.InvokeSetterMethod("setText", "text", text);
        }

        /// <summary>
        /// Automatically determine appropriate header/cell width. Note that this will fail if the header itself is not visible.
        /// </summary>
        public void AutoSize()
        {
            this.InvokeMethod("autoSize");
        }

        protected void DefaultRenderer()
        {
            this.InvokeMethod("defaultRenderer");
        }

        public void IsHideable()
        {
            this.InvokeMethod("isHideable");
        }

        public void IsLockable()
        {
            this.InvokeMethod("isLockable");
        }

        /// <summary>
        /// Determine whether the column is locked or not.
        /// </summary>
        public void IsLocked()
        {
            this.InvokeMethod("isLocked");
        }

        /// <summary>
        /// Yields the base components first, then ExportStyle and Scope exactly as their getters
        /// return them, null included, then each child column in collection order.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (var i in base.GetNestedComponents())
            {
                yield return i;
            }

            yield return this.ExportStyle;
            yield return this.Scope;

            // Columns must not be null here, because foreach over a null collection throws
            // NullReferenceException. The field starts as an empty collection, so only an explicit
            // null assignment leads to that.
            foreach (var i in this.Columns)
            {
                yield return i;
            }
        }
    }

    /// <summary>
    /// Numeric column whose cells are formatted by Format and rendered as plain text. Renderer and
    /// Scope are blocked for NumberColumn-typed access.
    /// </summary>
    public class NumberColumn : Column
    {
        public override string ClassName
        {
            get { return "Ext.grid.column.Number"; }
        }

        public override string XType
        {
            get { return "numbercolumn"; }
        }

        public NumberColumn()
        {
            base.SuspendBinding();

            // Number cells are plain text, so, per ProducesHTML, the rendered value is
            // HTML-encoded inside the cell rather than emitted as markup.
            this.ProducesHTML = false;
            // Ext JS number format: the comma turns on thousands grouping and .00 keeps two
            // decimals. For example, 1234.5 shows as 1,234.50 and 7 shows as 7.00.
            this.Format = "0,000.00";

            base.ResumeBinding(true);
        }

        /// <summary>
        /// Only Format is copied here. ProducesHTML and the other Column settings already come from
        /// the base copy constructor.
        /// </summary>
        protected internal NumberColumn(NumberColumn src)
            : base(src)
        {
            base.SuspendBinding();

            // Copied inside the suspend/resume pair, like the base settings.
            this.Format = src.Format;
            
            base.ResumeBinding(true);
        }

        public virtual string Format
        {
            get { return this.InvokeGetter("format", false, _format); }
            set { _format = this.InvokeSetter("format", false, _format, value); }
        }
        private string _format = null;

        /// <summary>
        /// Obsolete with error set to true makes any use through a NumberColumn-typed reference a
        /// compile error. Because the member is declared with new rather than override, a
        /// Column-typed reference still reads and writes the inherited Renderer. The Column copy
        /// constructor also still copies it.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new virtual JsFunction Renderer { get; set; }

        /// <summary>
        /// Same rule as Renderer: blocked only for NumberColumn-typed access, and still carried
        /// over by the base copy constructor.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new virtual object Scope { get; set; }

        public override object Clone()
        {
            return new NumberColumn(this);
        }
    }

    /// <summary>
    /// Column that shows each row's number. It is excluded from export and cannot be sorted,
    /// hidden, dragged, resized or opened through the header menu.
    /// </summary>
    public class RowNumbererColumn : Column
    {
        public override string ClassName
        {
            get { return "Ext.grid.column.RowNumberer"; }
        }

        public override string XType
        {
            get { return "rownumberer"; }
        }

        public RowNumbererColumn()
        {
            base.SuspendBinding();

            this.DataIndex = "";
            this.Draggable = false;
            this.Hideable = false;
            // Keeps row numbers out of grid export, per IgnoreExport.
            this.IgnoreExport = true;
            this.MenuDisabled = true;
            this.ProducesHTML = false;
            this.Resizable = false;
            // Has to go through base. Here this.Sortable resolves to the obsolete hiding property
            // and would not compile.
            base.Sortable = false;
            // The header text here is the HTML entity for a non-breaking space, while Column uses
            // the raw U+00A0 character.
            this.Text = "&#160;";
            this.IsRowNumberer = true;
            // A plain number width, set through the double-only Width declared below.
            this.Width = 30;

            base.ResumeBinding(true);
        }

        protected internal RowNumbererColumn(RowNumbererColumn src)
            : base(src)
        {
            base.SuspendBinding();

            // IsRowNumberer and Width are copied after base(src), inside their own suspend/resume
            // pair.
            this.IsRowNumberer = src.IsRowNumberer;
            this.Width = src.Width;

            base.ResumeBinding(true);
        }


        public virtual bool? IsRowNumberer
        {
            get { return this.InvokeGetter("isRowNumberer", true, _isRowNumberer); }
            set { _isRowNumberer = this.InvokeSetter("isRowNumberer", true, _isRowNumberer, value); }
        }
        private bool? _isRowNumberer = null;

        /// <summary>
        /// Hides the inherited Sortable behind a compile-time error, so code typed as
        /// RowNumbererColumn cannot set it. A reference typed as Column or a base class still
        /// reaches the inherited property.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new virtual bool? Sortable { get; set; }

        /// <summary>
        /// Narrows the base Union&lt;double, string&gt; width to a number, and null clears it. The
        /// constructor sets 30.
        /// </summary>
        public new virtual double? Width
        {
            get { return base.Width?.As<double?>(); }
            set { base.Width = value.HasValue ? (Union<double, string>)value.Value : null; }
        }

        public override object Clone()
        {
            return new RowNumbererColumn(this);
        }
    }

    /// <summary>
    /// Column whose cells are built from Tpl. Renderer and Scope are blocked as in NumberColumn.
    /// </summary>
    public class TemplateColumn : Column
    {
        public override string ClassName
        {
            get { return "Ext.grid.column.Template"; }
        }

        public override string XType
        {
            get { return "templatecolumn"; }
        }

        /// <summary>
        /// Adds no defaults of its own. A new TemplateColumn carries only Column's defaults and has
        /// no Tpl until one is set.
        /// </summary>
        public TemplateColumn() {}

        protected internal TemplateColumn(TemplateColumn src)
            : base(src)
        {
            base.SuspendBinding();

            // Tpl is the only TemplateColumn-level setting, so it is the only one copied here.
            this.Tpl = src.Tpl;

            base.ResumeBinding(true);
        }

        /// <summary>
        /// An XTemplate, or an auto-detectable (see autoDetect) plain array/string representing an XTemplate, used to create the value for each cell in this column.
        /// </summary>
        public virtual Union<string, XTemplate> Tpl
        {
            get { return this.InvokeGetter("tpl", false, _tpl); }
            set { _tpl = this.InvokeSetter("tpl", false, _tpl, value); }
        }
        private Union<string, XTemplate> _tpl = null;

        /// <summary>
        /// Same pattern as in NumberColumn: blocked only through a TemplateColumn-typed reference,
        /// while the inherited Renderer stays reachable and is still copied by the Column copy
        /// constructor.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new virtual JsFunction Renderer { get; set; }

        /// <summary>
        /// Blocked only through a TemplateColumn-typed reference, like Renderer above.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new virtual object Scope { get; set; }

        public override object Clone()
        {
            return new TemplateColumn(this);
        }
    }
}
