/*
 * Models the client dashboard as a Panel subclass that reports its class name and xtype, uses
 * dashboard-specific listener and direct-event collections, and exposes four configs. Listeners
 * and DirectEvents are typed views over the collections held through IObservable, and the
 * InitListeners and InitDirectEvents overrides return instances of those types. Each config
 * property reads through InvokeGetter. It writes by storing the result of InvokeSetter, keyed by
 * its lower-camel client name.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.dashboard.Dashboard.
    /// </summary>
    public partial class Dashboard : Panel
    {
        public const string TAG = "ext-dashboard";

        public Dashboard()
        {
        }

        protected internal Dashboard(Dashboard src) : base(src)
        {
        }

        public override object Clone()
        {
            return new Dashboard(this);
        }

        public override string ClassName
        {
            get { return "Ext.dashboard.Dashboard"; }
        }

        public override string XType
        {
            get { return "dashboard"; }
        }

        public virtual new DashboardListenerCollection Listeners
        {
            // This is an explicit cast: if the collection behind IObservable is not a
            // DashboardListenerCollection, it throws InvalidCastException instead of returning
            // null.
            get { return (DashboardListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }

        protected override ListenerCollection InitListeners()
        {
            // Returns the derived type that the Listeners getter casts to.
            return new DashboardListenerCollection();
        }

        public virtual new DashboardDirectEventCollection DirectEvents
        {
            get { return (DashboardDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new DashboardDirectEventCollection();
        }

        private double[] _columnWidths;

        public virtual double[] ColumnWidths
        {
            get { return this.InvokeGetter<double[]>("columnWidths", false, _columnWidths); }
            // Keyed as columnWidths. The array is passed on as given, with no check here on its
            // length or on the size of its values.
            set { _columnWidths = this.InvokeSetter<double[]>("columnWidths", false, _columnWidths, value); }
        }

        private ItemCollection<DashboardPart> _defaultContent;

        public virtual ItemCollection<DashboardPart> DefaultContent
        {
            get { return this.InvokeGetter<ItemCollection<DashboardPart>>("defaultContent", false, _defaultContent); }
            set { _defaultContent = this.InvokeSetter<ItemCollection<DashboardPart>>("defaultContent", false, _defaultContent, value); }
        }

        private double? _maxColumns;

        public virtual double? MaxColumns
        {
            get { return this.InvokeGetter<double?>("maxColumns", false, _maxColumns); }
            set { _maxColumns = this.InvokeSetter<double?>("maxColumns", false, _maxColumns, value); }
        }

        private JsObject _parts;

        public virtual JsObject Parts
        {
            get { return this.InvokeGetter<JsObject>("parts", false, _parts); }
            set { _parts = this.InvokeSetter<JsObject>("parts", false, _parts, value); }
        }
    }
}
