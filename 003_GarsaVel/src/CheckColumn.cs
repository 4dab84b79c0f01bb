using System;
using System.Text.Json.Serialization;
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    /// <summary>
    /// A special Grid Column which renders a checkbox in each grid cell, which may be toggled to change the value of the field bound to the column.
    /// </summary>
    public class CheckColumn : Column
    {
        private string _checkedTooltip;
        private bool? _headerCheckbox;
        private bool? _invert;
        private bool? _isCheckColumn;
        private bool? _stopSelection;
        private string _triggerEvent;

        public override string ClassName 
		{ 
			get { return "Ext.grid.column.Check"; } 
		}
        
        public override string XType { 
			get { return "checkcolumn"; } 
		}
        
        public CheckColumn()
		{
            this.SuspendBinding();

            // Defaults are no header checkbox, not inverted, selection stopped and toggling on
            // "click", while CheckedTooltip stays null.
            this.HeaderCheckbox = false;
            this.Invert = false;
            this.IsCheckColumn = true;
            this.StopSelection = true;
            this.TriggerEvent = "click";

            this.ResumeBinding(true);
        }

        protected internal CheckColumn(CheckColumn src) : base(src)
        {
            this.SuspendBinding();
            
            // CheckedTooltip has no default but is still copied, so a clone keeps a tooltip set
            // after construction.
            this.CheckedTooltip = src.CheckedTooltip;
            this.HeaderCheckbox = src.HeaderCheckbox;
            this.Invert = src.Invert;
            this.IsCheckColumn = src.IsCheckColumn;
            this.StopSelection = src.StopSelection;
            this.TriggerEvent = src.TriggerEvent;

            this.ResumeBinding(true);
        }

        public override object Clone() 
        {
            return new CheckColumn(this);
        }

        /// <summary>
        /// Hides the base Listeners with the CheckColumn type, so code holding a Column reference
        /// still gets the base property.
        /// </summary>
        public new virtual CheckColumnListenerCollection Listeners
        {
            get
            {
                // The cast throws InvalidCastException unless the stored collection is a
                // CheckColumnListenerCollection, which InitListeners below supplies.
                return (CheckColumnListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// An override must return CheckColumnListenerCollection or a subclass, or the Listeners
        /// getter fails.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new CheckColumnListenerCollection();
        }

        public new virtual CheckColumnDirectEventCollection DirectEvents
        {
            get
            {
                // Same cast rule as Listeners, relying on InitDirectEvents below.
                return (CheckColumnDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new CheckColumnDirectEventCollection();
        }

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual string Align { get; set; }

        /// <summary>
        /// A tooltip to display for rows which are checked.
        /// </summary>
        public virtual string CheckedTooltip
        {
            get { return InvokeGetter<string>("checkedTooltip", false, _checkedTooltip); }
            set { _checkedTooltip = InvokeSetter<string>("checkedTooltip", false, _checkedTooltip, value); }
        }
        
        /// <summary>
        /// Configure as <c>true</c> to put a header checkbox into the header allowing checking and unchecking all rows at once.
        /// </summary>
        public virtual bool? HeaderCheckbox
        {
            get { return InvokeGetter<bool?>("headerCheckbox", true, _headerCheckbox); }
            // Unlike the other setters, this one names the client method setHeaderCheckbox as well
            // as the config name.
            set { _headerCheckbox = InvokeSetterFn<bool?>("headerCheckbox", "setHeaderCheckbox", _headerCheckbox, value); }
        }
        
        /// <summary>
        /// If set to true, this will invert the check icon.
        /// </summary>
        public virtual bool? Invert
        {
            get { return InvokeGetter<bool?>("invert", false, _invert); }
            set { _invert = InvokeSetter<bool?>("invert", false, _invert, value); }
        }
        
        /// <summary>
        /// True to indicate that the Column object is a Check Column.
        /// </summary>
        public virtual bool? IsCheckColumn
        {
            get { return InvokeGetter<bool?>("isCheckColumn", true, _isCheckColumn); }
            set { _isCheckColumn = InvokeSetter<bool?>("isCheckColumn", true, _isCheckColumn, value); }
        }
        
        /// <summary>
        /// If false, selection will not be stopped when an action item is activated.
        /// </summary>
        public virtual bool? StopSelection
        {
            get { return InvokeGetter<bool?>("stopSelection", false, _stopSelection); }
            set { _stopSelection = InvokeSetter<bool?>("stopSelection", false, _stopSelection, value); }
        }
        
        /// <summary>
        /// The event to trigger toggling.
        /// </summary>
        public virtual string TriggerEvent
        {
            get { return InvokeGetter<string>("triggerEvent", false, _triggerEvent); }
            set { _triggerEvent = InvokeSetter<string>("triggerEvent", false, _triggerEvent, value); }
        }

        /// <summary>
        /// Forwards with no arguments, and OnEnable below does the same.
        /// </summary>
        public void OnDisable()
        {
            InvokeMethod("onDisable");
        }

        public void OnEnable()
        {
            InvokeMethod("onEnable");
        }
    }    
}
