/*
 * Models a grid row-expander plugin as an AbstractPlugin subclass, which RowWidgetPlugin extends
 * in turn. It holds two template settings, five nullable flags and two nullable widths. Each is
 * kept in a private field and read or written through InvokeGetter and InvokeSetter under its
 * camel-case client config name, with the flag false. Clone and the copy constructor work together
 * so a copy keeps the exact runtime type, which matters because the subclass overrides Clone
 * again.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.plugin.RowExpander.
    /// </summary>
    public partial class RowExpanderPlugin : AbstractPlugin
    {
        public RowExpanderPlugin()
        {
        }

        /// <summary>
        /// Protected internal so RowWidgetPlugin's copy constructor can chain to it; the body
        /// assigns none of the backing fields below.
        /// </summary>
        protected internal RowExpanderPlugin(RowExpanderPlugin src) : base(src)
        {
        }

        /// <summary>
        /// Each subclass overrides this again; without that override a RowWidgetPlugin clone would
        /// come back as a plain RowExpanderPlugin.
        /// </summary>
        public override object Clone()
        {
            return new RowExpanderPlugin(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.plugin.RowExpander"; }
        }

        private XTemplate _lockedTpl;

        /// <summary>
        /// XTemplate is a reference type, so null marks an unset template; the setter stores
        /// InvokeSetter's return value, not value itself.
        /// </summary>
        public virtual XTemplate LockedTpl
        {
            get { return this.InvokeGetter<XTemplate>("lockedTpl", false, _lockedTpl); }
            set { _lockedTpl = this.InvokeSetter<XTemplate>("lockedTpl", false, _lockedTpl, value); }
        }

        private XTemplate _rowBodyTpl;

        public virtual XTemplate RowBodyTpl
        {
            get { return this.InvokeGetter<XTemplate>("rowBodyTpl", false, _rowBodyTpl); }
            set { _rowBodyTpl = this.InvokeSetter<XTemplate>("rowBodyTpl", false, _rowBodyTpl, value); }
        }

        private bool? _bodyBefore;

        public virtual bool? BodyBefore
        {
            get { return this.InvokeGetter<bool?>("bodyBefore", false, _bodyBefore); }
            set { _bodyBefore = this.InvokeSetter<bool?>("bodyBefore", false, _bodyBefore, value); }
        }

        private double? _columnWidth;

        /// <summary>
        /// Both widths are double? with no range check here, so zero or negative values are handed
        /// to InvokeSetter as given.
        /// </summary>
        public virtual double? ColumnWidth
        {
            get { return this.InvokeGetter<double?>("columnWidth", false, _columnWidth); }
            set { _columnWidth = this.InvokeSetter<double?>("columnWidth", false, _columnWidth, value); }
        }

        private bool? _expandOnDblClick;

        public virtual bool? ExpandOnDblClick
        {
            get { return this.InvokeGetter<bool?>("expandOnDblClick", false, _expandOnDblClick); }
            set { _expandOnDblClick = this.InvokeSetter<bool?>("expandOnDblClick", false, _expandOnDblClick, value); }
        }

        private bool? _expandOnEnter;

        public virtual bool? ExpandOnEnter
        {
            get { return this.InvokeGetter<bool?>("expandOnEnter", false, _expandOnEnter); }
            set { _expandOnEnter = this.InvokeSetter<bool?>("expandOnEnter", false, _expandOnEnter, value); }
        }

        private double? _headerWidth;

        public virtual double? HeaderWidth
        {
            get { return this.InvokeGetter<double?>("headerWidth", false, _headerWidth); }
            set { _headerWidth = this.InvokeSetter<double?>("headerWidth", false, _headerWidth, value); }
        }

        private bool? _scrollIntoViewOnExpand;

        public virtual bool? ScrollIntoViewOnExpand
        {
            get { return this.InvokeGetter<bool?>("scrollIntoViewOnExpand", false, _scrollIntoViewOnExpand); }
            set { _scrollIntoViewOnExpand = this.InvokeSetter<bool?>("scrollIntoViewOnExpand", false, _scrollIntoViewOnExpand, value); }
        }

        private bool? _selectRowOnExpand;

        public virtual bool? SelectRowOnExpand
        {
            get { return this.InvokeGetter<bool?>("selectRowOnExpand", false, _selectRowOnExpand); }
            set { _selectRowOnExpand = this.InvokeSetter<bool?>("selectRowOnExpand", false, _selectRowOnExpand, value); }
        }
    }
}
