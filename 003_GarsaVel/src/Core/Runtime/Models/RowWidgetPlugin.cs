/*
 * Extends the row-expander model with three more settings: a string-valued JsObject and two
 * Component references. They are stored and accessed through InvokeGetter and InvokeSetter like
 * the inherited ones. Because it derives from RowExpanderPlugin, an instance also carries all of
 * that class's settings, and its own Clone override keeps copies at this type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.plugin.RowWidget.
    /// </summary>
    public partial class RowWidgetPlugin : RowExpanderPlugin
    {
        public RowWidgetPlugin()
        {
        }

        protected internal RowWidgetPlugin(RowWidgetPlugin src) : base(src)
        {
        }

        public override object Clone()
        {
            return new RowWidgetPlugin(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.plugin.RowWidget"; }
        }

        private JsObject<string> _defaultWidgetUI;

        public virtual JsObject<string> DefaultWidgetUI
        {
            get { return this.InvokeGetter<JsObject<string>>("defaultWidgetUI", false, _defaultWidgetUI); }
            set { _defaultWidgetUI = this.InvokeSetter<JsObject<string>>("defaultWidgetUI", false, _defaultWidgetUI, value); }
        }

        private Component _lockedWidget;

        /// <summary>
        /// LockedWidget and Widget share the Component type but use separate backing fields and
        /// config names, so setting one leaves the other untouched.
        /// </summary>
        public virtual Component LockedWidget
        {
            get { return this.InvokeGetter<Component>("lockedWidget", false, _lockedWidget); }
            set { _lockedWidget = this.InvokeSetter<Component>("lockedWidget", false, _lockedWidget, value); }
        }

        private Component _widget;

        public virtual Component Widget
        {
            get { return this.InvokeGetter<Component>("widget", false, _widget); }
            set { _widget = this.InvokeSetter<Component>("widget", false, _widget, value); }
        }
    }
}
