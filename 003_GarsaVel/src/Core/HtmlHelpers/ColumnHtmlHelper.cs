using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Web;
using System.Resources;
using GarsaVel.Utilities;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.HtmlHelpers;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// GarsaVel Column Html Helper
    /// </summary>
    public abstract class ColumnHtmlHelper<TThis, TModel> : GridHeaderContainerHtmlHelper<TThis, TModel>
        where TThis : ColumnHtmlHelper<TThis, TModel>
        where TModel : Column, new()
    {
        /// <summary>
        /// Construction stays internal so views obtain column builders through the library's
        /// factory methods rather than creating them directly; the view context is handed to the
        /// base builder.
        /// </summary>
        internal ColumnHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

        /// <summary>
        /// Specifies the alignment of any text in a column (defaults to 'left')
        /// </summary>
        public TThis Align(AlignKind? value)
        {
            // Every setter follows one pattern: write the value onto the component model and
            // return This, the builder typed as TThis, so chained calls keep the concrete builder
            // type and its own setters stay reachable.
            _Model.Align = value;

            // A null argument on a nullable setter stores null, which leaves the option unset on
            // the model instead of forcing a value.
            return This;
        }

        /// <summary>
        /// True to allow the cell to receive focus
        /// </summary>
        public TThis CellFocusable(bool? value)
        {
            _Model.CellFocusable = value;

            return This;
        }

        /// <summary>
        /// True if the contents of this column should be wrapped. Only applies when variableRowHeight is true.
        /// </summary>
        public TThis CellWrap(bool? value)
        {
            _Model.CellWrap = value;

            return This;
        }

        /// <summary>
        /// An optional array of sub-column definitions. This is primarily used to group sub-columns 
        /// under a single parent header. The parent Column itself is rendered as a group which 
        /// cannot be sorted. The sub-columns are rendered and can be sorted as normal sub-columns beneath the parent.
        /// Each sub-column must be given its own dataIndex. The columns configuration is not supported on leaf column types 
        /// (e.g. Ext.grid.column.Action, Ext.grid.column.Boolean, Ext.grid.column.Date, Ext.grid.column.Number, 
        /// Ext.grid.column.Template or Ext.grid.column.Widget).
        /// </summary>
        public TThis Columns(ItemCollection<Column> value)
        {
            // Assigning replaces any sub-columns set by an earlier call; calls do not merge, so
            // the last Columns call wins.
            _Model.Columns = value;
            return This;
        }

        /// <summary>
        /// An optional array of sub-column definitions. This is primarily used to group sub-columns 
        /// under a single parent header. The parent Column itself is rendered as a group which 
        /// cannot be sorted. The sub-columns are rendered and can be sorted as normal sub-columns beneath the parent.
        /// Each sub-column must be given its own dataIndex. The columns configuration is not supported on leaf column types 
        /// (e.g. Ext.grid.column.Action, Ext.grid.column.Boolean, Ext.grid.column.Date, Ext.grid.column.Number, 
        /// Ext.grid.column.Template or Ext.grid.column.Widget).
        /// </summary>
        public TThis Columns(params Column[] items)
        {
            // The params array is assigned directly to a property that the other overload fills
            // with an ItemCollection, so an implicit conversion from Column[] is relied on here.
            // Calling with no arguments passes an empty array, not null.
            _Model.Columns = items;
            return This;
        }

        /// <summary>
        /// The name of the field in the grid's Ext.data.Store's Ext.data.Model definition from 
        /// which to draw the column's value. Required. If not specified the next configured Field#name of the grid's ViewModel 
        /// will be used.
        /// </summary>
        public TThis DataIndex(string value)
        {
            _Model.DataIndex = value;
            return This;
        }

        /// <summary>
        /// The text used to stand in for an edited cell that is not valid, to indicate that the 
        /// row has been changed
        /// </summary>
        public TThis DirtyText(string value)
        {
            _Model.DirtyText = value;
            return This;
        }

        /// <summary>
        /// False to disable drag-drop reordering of this column
        /// </summary>
        public TThis Draggable(bool? value)
        {
            _Model.Draggable = value;
            return This;
        }

        /// <summary>
        /// An optional xtype or config object for a Ext.form.field.Field which will be used for 
        /// editing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Editor(Union<IField, string> value)
        {
            // This overload takes the union type itself and is hidden from IntelliSense; the typed
            // overloads below are the ones views are expected to call.
            _Model.Editor = value;
            return This;
        }

        /// <summary>
        /// An optional xtype or config object for a Ext.form.field.Field which will be used for 
        /// editing.
        /// </summary>
        public TThis Editor(IField value)
        {
            // An interface type cannot take part in a user-defined implicit conversion, so IField
            // is wrapped through FromSource0.
            _Model.Editor = Union<IField, string>.FromSource0(value);
            return This;
        }

        /// <summary>
        /// An optional xtype or config object for a Ext.form.field.Field which will be used for 
        /// editing.
        /// </summary>
        public TThis Editor(string value)
        {
            // A string editor value is stored as the string branch of the union, so it is held as
            // an xtype name, not as a field instance.
            _Model.Editor = value;
            return This;
        }

        /// <summary>
        /// A renderer to render into the underlying input field when this column is being edited
        /// </summary>
        public TThis EditRenderer(JsFunction value)
        {
            _Model.EditRenderer = value;
            return This;
        }

        /// <summary>
        /// The text to display in a cell which has no value. This allows a cell to be present, 
        /// and for its cell selection and editing behaviour to be consistent with all cells in 
        /// the column.
        /// </summary>
        public TThis EmptyCellText(string value)
        {
            _Model.EmptyCellText = value;
            return This;
        }

        /// <summary>
        /// True to enable text selection inside this particular column's cells.
        /// </summary>
        public TThis EnableTextSelection(bool? value)
        {
            _Model.EnableTextSelection = value;
            return This;
        }

        /// <summary>
        /// A renderer that either overrides the default renderer completely when the when returns a nonempty 
        /// string value or adds some value via the function "defaultValueRenderer.apply(this, arguments)"
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ExportRenderer(Union<bool, JsFunction, string> value)
        {
            // The union setter is hidden; the bool, JsFunction and string overloads that follow
            // each store one branch of the same property, and whichever is called last replaces
            // the others.
            _Model.ExportRenderer = value;
            return This;
        }

        /// <summary>
        /// A renderer that either overrides the default renderer completely when the when returns a nonempty 
        /// string value or adds some value via the function "defaultValueRenderer.apply(this, arguments)"
        /// </summary>
        public TThis ExportRenderer(bool value)
        {
            _Model.ExportRenderer = value;
            return This;
        }

        /// <summary>
        /// A renderer that either overrides the default renderer completely when the when returns a nonempty 
        /// string value or adds some value via the function "defaultValueRenderer.apply(this, arguments)"
        /// </summary>
        public TThis ExportRenderer(JsFunction value)
        {
            _Model.ExportRenderer = value;
            return This;
        }

        /// <summary>
        /// A renderer that either overrides the default renderer completely when the when returns a nonempty 
        /// string value or adds some value via the function "defaultValueRenderer.apply(this, arguments)"
        /// </summary>
        public TThis ExportRenderer(string value)
        {
            _Model.ExportRenderer = value;
            return This;
        }

        /// <summary>
        /// Custom valid css styles
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ExportStyle(Union<object, object[]> value)
        {
            // One style object and an array of style objects share this property; the overload
            // picked decides which branch of the union is stored.
            _Model.ExportStyle = value;
            return This;
        }

        /// <summary>
        /// Custom valid css styles
        /// </summary>
        public TThis ExportStyle(object value)
        {
            _Model.ExportStyle = value;
            return This;
        }

        /// <summary>
        /// Custom valid css styles
        /// </summary>
        public TThis ExportStyle(object[] value)
        {
            _Model.ExportStyle = value;
            return This;
        }

        /// <summary>
        /// A renderer that either overrides the default renderer completely when the when returns a nonempty 
        /// string value or adds some value via the function "defaultValueRenderer.apply(this, arguments)"
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ExportSummaryRenderer(Union<bool, JsFunction, string> value)
        {
            // Follows the same rules as ExportRenderer but writes a separate property, so setting
            // one never changes the other.
            _Model.ExportSummaryRenderer = value;
            return This;
        }

        /// <summary>
        /// A renderer that either overrides the default renderer completely when the when returns a nonempty 
        /// string value or adds some value via the function "defaultValueRenderer.apply(this, arguments)"
        /// </summary>
        public TThis ExportSummaryRenderer(bool value)
        {
            _Model.ExportSummaryRenderer = value;
            return This;
        }

        /// <summary>
        /// A renderer that either overrides the default renderer completely when the when returns a nonempty 
        /// string value or adds some value via the function "defaultValueRenderer.apply(this, arguments)"
        /// </summary>
        public TThis ExportSummaryRenderer(JsFunction value)
        {
            _Model.ExportSummaryRenderer = value;
            return This;
        }

        /// <summary>
        /// A renderer that either overrides the default renderer completely when the when returns a nonempty 
        /// string value or adds some value via the function "defaultValueRenderer.apply(this, arguments)"
        /// </summary>
        public TThis ExportSummaryRenderer(string value)
        {
            _Model.ExportSummaryRenderer = value;
            return This;
        }

        /// <summary>
        /// The Model field to draw the column's value from. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Field(Union<IField, string> value)
        {
            _Model.Field = value;
            return This;
        }

        /// <summary>
        /// The Model field to draw the column's value from. 
        /// </summary>
        public TThis Field(IField value)
        {
            // Wrapped through FromSource0 for the same reason as Editor(IField): an interface cannot
            // be converted to the union directly.
            _Model.Field = Union<IField, string>.FromSource0(value);
            return This;
        }

        /// <summary>
        /// The Model field to draw the column's value from. 
        /// </summary>
        public TThis Field(string value)
        {
            _Model.Field = value;
            return This;
        }

        /// <summary>
        /// A formatting string as used by Ext.util.Format.format.
        /// </summary>
        public TThis Formatter(string value)
        {
            _Model.Formatter = value;
            return This;
        }

        /// <summary>
        /// If the grid is grouped by this header field, allow grouping by it
        /// </summary>
        public TThis Groupable(bool? value)
        {
            _Model.Groupable = value;
            return This;
        }

        /// <summary>
        /// The header text to be used as innerHTML (html tags are accepted) to display in the 
        /// Panel Panel#header . 
        /// </summary>
        public TThis Header(string value)
        {
            _Model.Header = value;
            return This;
        }

        /// <summary>
        /// False to disable displaying this column by the user (via header context menu).
        /// </summary>
        public TThis Hideable(bool? value)
        {
            _Model.Hideable = value;
            return This;
        }

        /// <summary>
        /// Stores the flag as given; null leaves it unset.
        /// </summary>
        public TThis IgnoreExport(bool? value)
        {
            _Model.IgnoreExport = value;
            return This;
        }

        /// <summary>
        /// Specify as false to indicate that the HeaderContainer container is not a header, 
        /// rendering its child items.
        /// </summary>
        public TThis IsColumn(bool? value)
        {
            // IsColumn and IsHeader are separate model properties; setting one never changes the
            // other.
            _Model.IsColumn = value;
            return This;
        }

        /// <summary>
        /// Specify as false to indicate that the HeaderContainer container is not a header, 
        /// rendering its child items.
        /// </summary>
        public TThis IsHeader(bool? value)
        {
            _Model.IsHeader = value;
            return This;
        }

        /// <summary>
        /// _false_ to disable locking at this column
        /// </summary>
        public TThis Lockable(bool? value)
        {
            _Model.Lockable = value;
            return This;
        }

        /// <summary>
        /// True to lock this column in place. Implicitly enables locking on the grid.
        /// </summary>
        public TThis Locked(bool? value)
        {
            _Model.Locked = value;
            return This;
        }

        /// <summary>
        /// True to disable the column header menu containing sort/hide options
        /// </summary>
        public TThis MenuDisabled(bool? value)
        {
            _Model.MenuDisabled = value;
            return This;
        }

        /// <summary>
        /// The text to render in the column visibility selection menu for this column. If not 
        /// specified, the header text is used.
        /// </summary>
        public TThis MenuText(string value)
        {
            _Model.MenuText = value;
            return This;
        }

        /// <summary>
        /// If true, HTML characters (&, <, >, ', ") are encoded and rendered literally. If false, 
        /// the string is rendered as embedded HTML markup.
        /// </summary>
        public TThis ProducesHTML(bool? value)
        {
            _Model.ProducesHTML = value;
            return This;
        }

        /// <summary>
        /// Passing in a renderer can be complicated when working with deep data structures that 
        /// are expanded at run time. To help, a renderer can be set directly inside the column 
        /// declaration as you can see in the example below.
        /// </summary>
        public TThis Renderer(JsFunction value)
        {
            _Model.Renderer = value;
            return This;
        }

        /// <summary>
        /// False to prevent the column from being resizable.
        /// </summary>
        public TThis Resizable(bool? value)
        {
            _Model.Resizable = value;
            return This;
        }

        /// <summary>
        /// The scope to use when calling the renderer function
        /// </summary>
        public TThis Scope(object value)
        {
            _Model.Scope = value;
            return This;
        }

        /// <summary>
        /// A sorter function used when sorting data in the associated grid or pivot. See further details 
        /// in Ext.grid.Panel.sorters and Ext.pivot.Grid.sorters.
        /// By default columns are sorted based on the underlying field value. You can customize it using the sorter config.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Sorter(Union<JsFunction, string, Sorter> value)
        {
            // The union overload is hidden; the JsFunction, string and Sorter overloads below each
            // fill one branch, and the last call wins.
            _Model.Sorter = value;
            return This;
        }

        /// <summary>
        /// A sorter function used when sorting data in the associated grid or pivot. See further details 
        /// in Ext.grid.Panel.sorters and Ext.pivot.Grid.sorters.
        /// By default columns are sorted based on the underlying field value. You can customize it using the sorter config.
        /// </summary>
        public TThis Sorter(JsFunction value)
        {
            _Model.Sorter = value;
            return This;
        }

        /// <summary>
        /// A sorter function used when sorting data in the associated grid or pivot. See further details 
        /// in Ext.grid.Panel.sorters and Ext.pivot.Grid.sorters.
        /// By default columns are sorted based on the underlying field value. You can customize it using the sorter config.
        /// </summary>
        public TThis Sorter(string value)
        {
            _Model.Sorter = value;
            return This;
        }

        /// <summary>
        /// A sorter function used when sorting data in the associated grid or pivot. See further details 
        /// in Ext.grid.Panel.sorters and Ext.pivot.Grid.sorters.
        /// By default columns are sorted based on the underlying field value. You can customize it using the sorter config.
        /// </summary>
        public TThis Sorter(Sorter value)
        {
            _Model.Sorter = value;
            return This;
        }

        /// <summary>
        /// A renderer for summary feature and pivot grid
        /// </summary>
        public TThis SummaryRenderer(JsFunction value)
        {
            _Model.SummaryRenderer = value;
            return This;
        }

        /// <summary>
        /// A custom class to be applied to the rendering <td> element.
        /// </summary>
        public TThis TdCls(string value)
        {
            _Model.TdCls = value;
            return This;
        }

        /// <summary>
        /// The header's HTML text when not using the HeaderContainer container
        /// </summary>
        public TThis Text(string value)
        {
            _Model.Text = value;
            return This;
        }

        /// <summary>
        /// Stores the element reference on the model as given.
        /// </summary>
        public TThis TextEl(Element value)
        {
            _Model.TextEl = value;
            return This;
        }

        /// <summary>
        /// An HTML string to be used as a tooltip. HTML markup may be used, and the usual Ext.tip.QuickTip 
        /// attributes may also be specified using the string format described in the documentation for the Ext.tip.QuickTip#target attribute. 
        /// The setTooltip method may be used to dynamically change the tip.
        /// </summary>
        public TThis Tooltip(string value)
        {
            _Model.Tooltip = value;
            return This;
        }

        /// <summary>
        /// Stores the tooltip type string as given, with no check on its value.
        /// </summary>
        public TThis TooltipType(string value)
        {
            _Model.TooltipType = value;
            return This;
        }

        public TThis TriggerEl(Element value)
        {
            _Model.TriggerEl = value;
            return This;
        }

        /// <summary>
        /// Stores the function on the model as given; nothing here calls it.
        /// </summary>
        public TThis Updater(JsFunction value)
        {
            _Model.Updater = value;
            return This;
        }

        /// <summary>
        /// Only for locking grid.
        /// Configure as true to allow column to have variable height cells caused by the texts with line wraps or other
        /// factors.
        /// </summary>
        public TThis VariableRowHeight(bool? value)
        {
            _Model.VariableRowHeight = value;
            return This;
        }
    }

    /// <summary>
    /// GarsaVel DateColumn Html Helper
    /// </summary>
    public class DateColumnHtmlHelper : DateColumnHtmlHelper<DateColumnHtmlHelper, DateColumn>
    {
        /// <summary>
        /// The non-generic class fixes TThis to itself and TModel to DateColumn, so views get a
        /// concrete builder; the generic base remains open for derived column builders.
        /// </summary>
        internal DateColumnHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }

    /// <summary>
    /// GarsaVel DateColumn Html Helper
    /// </summary>
    public abstract class DateColumnHtmlHelper<TThis, TModel> : ColumnHtmlHelper<TThis, TModel>
        where TThis : DateColumnHtmlHelper<TThis, TModel>
        where TModel : DateColumn, new()
    {
        internal DateColumnHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

        /// <summary>
        /// The format that is used to output the dates from the grid's data store. 
        /// This is set to 'm/d/Y' by default. See the Ext.Date class for more on dates 
        /// and date formats.
        /// </summary>
        public TThis Format(DateTimeFormatString value)
        {
            // DateColumn builders take a DateTimeFormatString, unlike the plain string used by
            // NumberColumn Format.
            _Model.Format = value;
            return This;
        }

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TThis Renderer(JsFunction value)
        {
            // Marked Obsolete with error set to true, so any call fails to compile. The method is
            // declared new only to hide the inherited Renderer, and its body never touches the
            // model.
            return This;
        }

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TThis Scope(object value)
        {
            // Scope is hidden the same way as Renderer, since a scope only makes sense for a
            // renderer, which this column does not accept.
            return This;
        }
    }

    /// <summary>
    /// GarsaVel NumberColumn Html Helper
    /// </summary>
    public class NumberColumnHtmlHelper : NumberColumnHtmlHelper<NumberColumnHtmlHelper, NumberColumn>
    {
        internal NumberColumnHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }

    /// <summary>
    /// GarsaVel NumberColumn Html Helper
    /// </summary>
    public abstract class NumberColumnHtmlHelper<TThis, TModel> : ColumnHtmlHelper<TThis, TModel>
        where TThis : NumberColumnHtmlHelper<TThis, TModel>
        where TModel : NumberColumn, new()
    {
        internal NumberColumnHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

        /// <summary>
        /// The number format string to pass to Ext.util.Format.number if the renderer property 
        /// is not specified.
        /// </summary>
        public TThis Format(string value)
        {
            _Model.Format = value;
            return This;
        }

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TThis Renderer(JsFunction value)
        {
            // Compile-time block via Obsolete(error: true); the body never sets anything.
            return This;
        }

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TThis Scope(object value)
        {
            return This;
        }
    }

    /// <summary>
    /// GarsaVel RowNumbererColumn Html Helper
    /// </summary>
    public class RowNumbererColumnHtmlHelper : RowNumbererColumnHtmlHelper<RowNumbererColumnHtmlHelper, RowNumbererColumn>
    {
        internal RowNumbererColumnHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }

    /// <summary>
    /// GarsaVel RowNumbererColumn Html Helper
    /// </summary>
    public abstract class RowNumbererColumnHtmlHelper<TThis, TModel> : ColumnHtmlHelper<TThis, TModel>
        where TThis : RowNumbererColumnHtmlHelper<TThis, TModel>
        where TModel : RowNumbererColumn, new()
    {
        internal RowNumbererColumnHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

        /// <summary>
        /// Indicates that the column is a row rumberer
        /// </summary>
        public TThis IsRowNumberer(bool? value)
        {
            _Model.IsRowNumberer = value;
            return This;
        }

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TThis Sortable(bool? value)
        {
            // Hides the inherited Sortable with a compile error; the stub writes nothing to the
            // model.
            return This;
        }

        /// <summary>
        /// Sets initial width of the column
        /// </summary>
        public TThis Width(double? value)
        {
            // A null width stores null, which leaves the width unset.
            _Model.Width = value;
            return This;
        }
    }

    /// <summary>
    /// GarsaVel TemplateColumn Html Helper
    /// </summary>
    public class TemplateColumnHtmlHelper : TemplateColumnHtmlHelper<TemplateColumnHtmlHelper, TemplateColumn>
    {
        internal TemplateColumnHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }

    /// <summary>
    /// GarsaVel TemplateColumn Html Helper
    /// </summary>
    public abstract class TemplateColumnHtmlHelper<TThis, TModel> : ColumnHtmlHelper<TThis, TModel>
        where TThis : TemplateColumnHtmlHelper<TThis, TModel>
        where TModel : TemplateColumn, new()
    {
        internal TemplateColumnHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TThis Renderer(JsFunction value)
        {
            // Tpl takes the place of a renderer for template columns, so Renderer is blocked at
            // compile time.
            return This;
        }

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TThis Scope(object value)
        {
            return This;
        }

        /// <summary>
        /// An XTemplate instance or a string valid for configuring one. If the template does not specify field information, 
        /// e.g. '{name}' instead of '{name:this.foo(this.bar)}', TemplateColumn.setup will use the column's 
        /// Ext.grid.column.Column#dataIndex as the field name, calling TemplateColumn's initRenderTpl method to build the 
        /// XTemplate.
        /// If a string is provided, it must be a valid prototype for building an Ext.XTemplate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Tpl(Union<string, XTemplate> value)
        {
            // Hidden union overload; the string and XTemplate overloads each store one branch, and
            // the last call wins.
            _Model.Tpl = value;
            return This;
        }

        /// <summary>
        /// An XTemplate instance or a string valid for configuring one. If the template does not specify field information, 
        /// e.g. '{name}' instead of '{name:this.foo(this.bar)}', TemplateColumn.setup will use the column's 
        /// Ext.grid.column.Column#dataIndex as the field name, calling TemplateColumn's initRenderTpl method to build the 
        /// XTemplate.
        /// If a string is provided, it must be a valid prototype for building an Ext.XTemplate.
        /// </summary>
        public TThis Tpl(string value)
        {
            _Model.Tpl = value;
            return This;
        }

        /// <summary>
        /// An XTemplate instance or a string valid for configuring one. If the template does not specify field information, 
        /// e.g. '{name}' instead of '{name:this.foo(this.bar)}', TemplateColumn.setup will use the column's 
        /// Ext.grid.column.Column#dataIndex as the field name, calling TemplateColumn's initRenderTpl method to build the 
        /// XTemplate.
        /// If a string is provided, it must be a valid prototype for building an Ext.XTemplate.
        /// </summary>
        public TThis Tpl(XTemplate value)
        {
            _Model.Tpl = value;
            return This;
        }
    }

    /// <summary>
    /// GarsaVel WidgetColumn Html Helper
    /// </summary>
    public class WidgetColumnHtmlHelper : WidgetColumnHtmlHelper<WidgetColumnHtmlHelper, WidgetColumn>
    {
        internal WidgetColumnHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }

    /// <summary>
    /// GarsaVel WidgetColumn Html Helper
    /// </summary>
    public abstract class WidgetColumnHtmlHelper<TThis, TModel> : ColumnHtmlHelper<TThis, TModel>
        where TThis : WidgetColumnHtmlHelper<TThis, TModel>
        where TModel : WidgetColumn, new()
    {
        internal WidgetColumnHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

        /// <summary>
        /// Specify the xtype used to create default widgets when using the onWidgetAttach option and no Ext.Widget.onWidgetAttach 
        /// handler is able to create a particular xtype
        /// </summary>
        public TThis DefaultWidgetUI(JsObject<string> value)
        {
            _Model.DefaultWidgetUI = value;
            return This;
        }

        /// <summary>
        /// This is called when a new Panel#widget is setup for a cell to allow it to be configured. This is called before 
        /// the widget has been added to the component hierarchy.
        /// A particular use case for this configuration is that widget can be grid that uses horizontal scrolling or can 
        /// have a vertical scrollbar - in this case we need to reserve the space for the scrollbars, e.g. to render its 
        /// other columns correctly.
        /// </summary>
        public TThis OnWidgetAttach(JsFunction value)
        {
            _Model.OnWidgetAttach = value;
            return This;
        }

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TThis Renderer(JsFunction value)
        {
            // Widget columns render cells through Widget, so Renderer and Scope are blocked at
            // compile time.
            return This;
        }

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TThis Scope(object value)
        {
            return This;
        }

        /// <summary>
        /// Configure as false to allow the selection of cells in this column (clicks in those cells result in table cell 
        /// selection, not interaction with the widgets in the cells).
        /// </summary>
        public TThis StopSelection(bool? value)
        {
            _Model.StopSelection = value;
            return This;
        }

        /// <summary>
        /// The config object with which to create a widget for each cell in this column of type specified by the Ext.Widget.xtype 
        /// config.
        /// </summary>
        public TThis Widget(Component value)
        {
            // A Component is stored as the widget config. Each setter call replaces the earlier
            // value.
            _Model.Widget = value;
            return This;
        }
    }
}
