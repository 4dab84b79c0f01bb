/*
 * Models the client grid header container as a Container subclass with the xtype headercontainer.
 * It installs header-specific listener and direct-event collections, reached through typed
 * Listeners and DirectEvents properties that cast the collections held by IObservable. Its configs
 * cover the column menu text, the default column width, column hiding, the group-header and sealed
 * flags, sortability and the three sort menu labels. Each config routes through InvokeGetter and
 * InvokeSetter under its lower-camel client name, and the setter stores the result of
 * InvokeSetter.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.header.Container.
    /// </summary>
    public partial class GridHeaderContainer : Container
    {
        public const string TAG = "ext-gridHeaderContainer";

        public GridHeaderContainer()
        {
        }

        protected internal GridHeaderContainer(GridHeaderContainer src) : base(src)
        {
        }

        public override object Clone()
        {
            return new GridHeaderContainer(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.header.Container"; }
        }

        public override string XType
        {
            get { return "headercontainer"; }
        }

        public virtual new GridHeaderContainerListenerCollection Listeners
        {
            // This is an explicit cast: if IObservable holds a collection of another type, it
            // throws InvalidCastException rather than returning null.
            get { return (GridHeaderContainerListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }

        protected override ListenerCollection InitListeners()
        {
            // Returns the derived type that the Listeners getter casts to.
            return new GridHeaderContainerListenerCollection();
        }

        public virtual new GridHeaderContainerDirectEventCollection DirectEvents
        {
            // Uses the same cast as Listeners, applied to the direct-event collection, and expects
            // the type returned by InitDirectEvents.
            get { return (GridHeaderContainerDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new GridHeaderContainerDirectEventCollection();
        }

        private string _columnsText;

        public virtual string ColumnsText
        {
            get { return this.InvokeGetter<string>("columnsText", false, _columnsText); }
            set { _columnsText = this.InvokeSetter<string>("columnsText", false, _columnsText, value); }
        }

        /// <summary>
        /// A nullable double with no range check here, so zero or a negative width is accepted and
        /// passed on.
        /// </summary>
        private double? _defaultWidth;

        public virtual double? DefaultWidth
        {
            get { return this.InvokeGetter<double?>("defaultWidth", false, _defaultWidth); }
            set { _defaultWidth = this.InvokeSetter<double?>("defaultWidth", false, _defaultWidth, value); }
        }

        private bool? _enableColumnHide;

        public virtual bool? EnableColumnHide
        {
            get { return this.InvokeGetter<bool?>("enableColumnHide", false, _enableColumnHide); }
            set { _enableColumnHide = this.InvokeSetter<bool?>("enableColumnHide", false, _enableColumnHide, value); }
        }

        private bool? _isGroupHeader;

        public virtual bool? IsGroupHeader
        {
            get { return this.InvokeGetter<bool?>("isGroupHeader", false, _isGroupHeader); }
            set { _isGroupHeader = this.InvokeSetter<bool?>("isGroupHeader", false, _isGroupHeader, value); }
        }

        /// <summary>
        /// Sealed works as a property name because C# identifiers are case-sensitive. The field is
        /// named _sealed because sealed alone is a keyword.
        /// </summary>
        private bool? _sealed;

        public virtual bool? Sealed
        {
            get { return this.InvokeGetter<bool?>("sealed", false, _sealed); }
            set { _sealed = this.InvokeSetter<bool?>("sealed", false, _sealed, value); }
        }

        /// <summary>
        /// A nullable flag whose starting value is null until a setter runs.
        /// </summary>
        private bool? _sortable;

        public virtual bool? Sortable
        {
            get { return this.InvokeGetter<bool?>("sortable", false, _sortable); }
            set { _sortable = this.InvokeSetter<bool?>("sortable", false, _sortable, value); }
        }

        /// <summary>
        /// SortAscText, SortClearText and SortDescText are separate strings, each keyed by its own
        /// client name, so one label can be changed without touching the others.
        /// </summary>
        private string _sortAscText;

        public virtual string SortAscText
        {
            get { return this.InvokeGetter<string>("sortAscText", false, _sortAscText); }
            set { _sortAscText = this.InvokeSetter<string>("sortAscText", false, _sortAscText, value); }
        }

        private string _sortClearText;

        public virtual string SortClearText
        {
            get { return this.InvokeGetter<string>("sortClearText", false, _sortClearText); }
            set { _sortClearText = this.InvokeSetter<string>("sortClearText", false, _sortClearText, value); }
        }

        private string _sortDescText;

        public virtual string SortDescText
        {
            get { return this.InvokeGetter<string>("sortDescText", false, _sortDescText); }
            set { _sortDescText = this.InvokeSetter<string>("sortDescText", false, _sortDescText, value); }
        }
    }
}
