/*
 * Models the client splitter component on top of Component, reporting the class name
 * Ext.resizer.Splitter and the xtype "splitter". Its settings cover the collapse target, the drag
 * tracker, collapse behaviour (CollapsedCls, CollapseOnDblClick, Collapsible, PerformCollapse),
 * split limits (DefaultSplitMin, DefaultSplitMax), Orientation and Size. Each setting keeps a
 * nullable or reference backing field. The getter hands that field to InvokeGetter, and the setter
 * overwrites it with InvokeSetter's result. The C# name BoxSplitter differs from the client class
 * name it reports.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.resizer.Splitter.
    /// </summary>
    public partial class BoxSplitter : Component
    {
        public const string TAG = "ext-boxSplitter";

        public BoxSplitter()
        {
        }

        protected internal BoxSplitter(BoxSplitter src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BoxSplitter(this);
        }

        public override string ClassName
        {
            get { return "Ext.resizer.Splitter"; }
        }

        public override string XType
        {
            get { return "splitter"; }
        }

        /// <summary>
        /// Union holds either a string or a Panel in one value, so the target can be given as a
        /// string or as the Panel model itself.
        /// </summary>
        private Union<string, Panel> _collapseTarget;

        public virtual Union<string, Panel> CollapseTarget
        {
            get { return this.InvokeGetter<Union<string, Panel>>("collapseTarget", false, _collapseTarget); }
            set { _collapseTarget = this.InvokeSetter<Union<string, Panel>>("collapseTarget", false, _collapseTarget, value); }
        }

        /// <summary>
        /// Typed as SplitterTracker, so only that model type or a subclass of it can be assigned.
        /// </summary>
        private SplitterTracker _tracker;

        public virtual SplitterTracker Tracker
        {
            get { return this.InvokeGetter<SplitterTracker>("tracker", false, _tracker); }
            set { _tracker = this.InvokeSetter<SplitterTracker>("tracker", false, _tracker, value); }
        }

        private string _collapsedCls;

        public virtual string CollapsedCls
        {
            get { return this.InvokeGetter<string>("collapsedCls", false, _collapsedCls); }
            set { _collapsedCls = this.InvokeSetter<string>("collapsedCls", false, _collapsedCls, value); }
        }

        private bool? _collapseOnDblClick;

        public virtual bool? CollapseOnDblClick
        {
            get { return this.InvokeGetter<bool?>("collapseOnDblClick", false, _collapseOnDblClick); }
            set { _collapseOnDblClick = this.InvokeSetter<bool?>("collapseOnDblClick", false, _collapseOnDblClick, value); }
        }

        private bool? _collapsible;

        public virtual bool? Collapsible
        {
            get { return this.InvokeGetter<bool?>("collapsible", false, _collapsible); }
            set { _collapsible = this.InvokeSetter<bool?>("collapsible", false, _collapsible, value); }
        }

        /// <summary>
        /// Stored as double? like the other numeric settings here, so both fractional values and
        /// null are representable.
        /// </summary>
        private double? _defaultSplitMax;

        public virtual double? DefaultSplitMax
        {
            get { return this.InvokeGetter<double?>("defaultSplitMax", false, _defaultSplitMax); }
            set { _defaultSplitMax = this.InvokeSetter<double?>("defaultSplitMax", false, _defaultSplitMax, value); }
        }

        private double? _defaultSplitMin;

        public virtual double? DefaultSplitMin
        {
            get { return this.InvokeGetter<double?>("defaultSplitMin", false, _defaultSplitMin); }
            set { _defaultSplitMin = this.InvokeSetter<double?>("defaultSplitMin", false, _defaultSplitMin, value); }
        }

        /// <summary>
        /// A free string rather than an enum, so this code passes any text through to InvokeSetter
        /// without checking it.
        /// </summary>
        private string _orientation;

        public virtual string Orientation
        {
            get { return this.InvokeGetter<string>("orientation", false, _orientation); }
            set { _orientation = this.InvokeSetter<string>("orientation", false, _orientation, value); }
        }

        private bool? _performCollapse;

        public virtual bool? PerformCollapse
        {
            get { return this.InvokeGetter<bool?>("performCollapse", false, _performCollapse); }
            set { _performCollapse = this.InvokeSetter<bool?>("performCollapse", false, _performCollapse, value); }
        }

        private double? _size;

        public virtual double? Size
        {
            get { return this.InvokeGetter<double?>("size", false, _size); }
            set { _size = this.InvokeSetter<double?>("size", false, _size, value); }
        }
    }
}
