/*
 * Server-side model of the client widget grid column. Its four settings follow one pattern: the
 * getter passes the client setting name, false and the private backing field to InvokeGetter, and
 * the setter stores InvokeSetter's result, given the old and new value, back in that field. Clone
 * builds a copy through the protected copy constructor, and ClassName and XType give the client
 * class name and xtype.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.column.Widget.
    /// </summary>
    public partial class WidgetColumn : Column
    {
        public const string TAG = "ext-widgetColumn";

        public WidgetColumn()
        {
        }

        protected internal WidgetColumn(WidgetColumn src) : base(src)
        {
        }

        public override object Clone()
        {
            return new WidgetColumn(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.column.Widget"; }
        }

        public override string XType
        {
            get { return "widgetcolumn"; }
        }

        private JsObject<string> _defaultWidgetUI;

        public virtual JsObject<string> DefaultWidgetUI
        {
            get { return this.InvokeGetter<JsObject<string>>("defaultWidgetUI", false, _defaultWidgetUI); }
            set { _defaultWidgetUI = this.InvokeSetter<JsObject<string>>("defaultWidgetUI", false, _defaultWidgetUI, value); }
        }

        private JsFunction _onWidgetAttach;

        /// <summary>
        /// Holds a JsFunction; when SerializationService.WriteValue writes a JsFunction, its Script
        /// text goes out unquoted, so it runs as script on the client.
        /// </summary>
        public virtual JsFunction OnWidgetAttach
        {
            get { return this.InvokeGetter<JsFunction>("onWidgetAttach", false, _onWidgetAttach); }
            set { _onWidgetAttach = this.InvokeSetter<JsFunction>("onWidgetAttach", false, _onWidgetAttach, value); }
        }

        private bool? _stopSelection;

        public virtual bool? StopSelection
        {
            get { return this.InvokeGetter<bool?>("stopSelection", false, _stopSelection); }
            set { _stopSelection = this.InvokeSetter<bool?>("stopSelection", false, _stopSelection, value); }
        }

        private Component _widget;

        public virtual Component Widget
        {
            get { return this.InvokeGetter<Component>("widget", false, _widget); }
            set { _widget = this.InvokeSetter<Component>("widget", false, _widget, value); }
        }
    }
}
