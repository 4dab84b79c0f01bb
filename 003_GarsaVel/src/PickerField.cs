namespace GarsaVel
{
    using System;
    
    /// <summary>
    /// Server-side mirror of the Ext JS picker field, a text field with a trigger that opens a
    /// dropdown picker.
    /// </summary>
    public partial class PickerField : TextField
    {
        public override string ClassName
        {
            get
            {
                return "Ext.form.field.Picker";
            }
        }

        public override string XType
        {
            get
            {
                return "pickerfield";
            }
        }

        public PickerField() : base()
        {
            this.SuspendBinding();
            this.Editable = true;
this.IsExpanded = false;
this.IsPickerField = true;
this.MatchFieldWidth = true;
this.OpenCls = "x-pickerfield-open";
// Aligns the picker's top-left corner to the field's bottom-left corner. The trailing '?' lets Ext
// JS move the picker to keep it inside the viewport.
this.PickerAlign = "tl-bl?";
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// The base constructor copies the inherited settings. Properties declared in this class
        /// are copied only if listed here.
        /// </summary>
        protected internal PickerField(PickerField src): base(src)
        {
            this.SuspendBinding();
            this.IsExpanded = src.IsExpanded;
this.IsPickerField = src.IsPickerField;
this.MatchFieldWidth = src.MatchFieldWidth;
this.OpenCls = src.OpenCls;
this.PickerAlign = src.PickerAlign;
this.PickerOffset = src.PickerOffset;
this.TriggerCls = src.TriggerCls;
            this.ResumeBinding(true);
        }
        
        public override object Clone()
        {
            return new PickerField(this);
        }

        /// <summary>
        /// Hides the base Listeners to expose the typed collection. The cast holds only while
        /// InitListeners returns a PickerFieldListenerCollection, and a subclass returning another
        /// type would make this getter throw InvalidCastException.
        /// </summary>
        public virtual new PickerFieldListenerCollection Listeners
        {
            get
            {
                return (PickerFieldListenerCollection)((IObservable)this).Listeners;
            }              
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        protected override GarsaVel.Core.ListenerCollection InitListeners()
        {
            return new PickerFieldListenerCollection();
        }
        
        /// <summary>
        /// Same rule as Listeners: the cast relies on InitDirectEvents returning a
        /// PickerFieldDirectEventCollection.
        /// </summary>
        public virtual new PickerFieldDirectEventCollection DirectEvents
        {
            get
            {
                return (PickerFieldDirectEventCollection)((IObservable)this).DirectEvents;
            }              
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected override GarsaVel.Core.DirectEventCollection InitDirectEvents()
        {
            return new PickerFieldDirectEventCollection();
        }	

        private bool? _isExpanded;
		
		/// <summary>
        /// This property will be automatically set to true by collapse/expand controlling whether the picker is currently
        /// expanded.
        /// </summary>
        public virtual bool? IsExpanded
        {
            get { return this.InvokeGetter("isExpanded", true, this._isExpanded); }
            set { this._isExpanded = this.InvokeSetter("isExpanded", true, this._isExpanded, value); }
        }
		private bool? _isPickerField;
		
		/// <summary>
        /// This is required to properly hide Picker when user scrolls outer container (window or panel) 
        /// </summary>
        public virtual bool? IsPickerField
        {
            get { return this.InvokeGetter("isPickerField", true, this._isPickerField); }
            set { this._isPickerField = this.InvokeSetter("isPickerField", true, this._isPickerField, value); }
        }
		private bool? _matchFieldWidth;
		
		/// <summary>
        /// Whether the picker dropdown's width should be  explicitly set to match the width of the field.
        /// </summary>
        public virtual bool? MatchFieldWidth
        {
            get { return this.InvokeGetter("matchFieldWidth", false, this._matchFieldWidth); }
            set { this._matchFieldWidth = this.InvokeSetter("matchFieldWidth", false, this._matchFieldWidth, value); }
        }
		private string _openCls;
		
		/// <summary>
        /// A class to be added to the field's bodyEl element when the picker is opened.
        /// </summary>
        public virtual string OpenCls
        {
            get { return this.InvokeGetter("openCls", false, this._openCls); }
            set { this._openCls = this.InvokeSetter("openCls", false, this._openCls, value); }
        }
		private string _pickerAlign;
		
		/// <summary>
        /// The Element anchoring specification according to which the picker dropdown is aligned to the field.
        /// </summary>
        public virtual string PickerAlign
        {
            get { return this.InvokeGetter("pickerAlign", false, this._pickerAlign); }
            set { this._pickerAlign = this.InvokeSetter("pickerAlign", false, this._pickerAlign, value); }
        }
		private double[] _pickerOffset;
		
		/// <summary>
        /// An offset [x,y] to use in addition to the pickerAlign when positioning the picker.
        /// </summary>
        public virtual double[] PickerOffset
        {
            get { return this.InvokeGetter("pickerOffset", false, this._pickerOffset); }
            set { this._pickerOffset = this.InvokeSetter("pickerOffset", false, this._pickerOffset, value); }
        }
		private string _triggerCls;
		
		/// <summary>
        /// An additional CSS class used to style the trigger button.
        /// </summary>
        public virtual string TriggerCls
        {
            get { return this.InvokeGetter("triggerCls", false, this._triggerCls); }
            set { this._triggerCls = this.InvokeSetter("triggerCls", false, this._triggerCls, value); }
        }

        protected void AlignPicker()
        {
            this.InvokeMethod("alignPicker");
        }

        /// <summary>
        /// Only sends the collapse call to the widget. IsExpanded on the server is not updated
        /// here.
        /// </summary>
        public void Collapse()
        {
            this.InvokeMethod("collapse");
        }

        public void CreatePicker()
        {
            this.InvokeMethod("createPicker");
        }

        /// <summary>
        /// Only sends the expand call. IsExpanded on the server keeps its previous value.
        /// </summary>
        public void Expand()
        {
            this.InvokeMethod("expand");
        }

        /// <summary>
        /// Passes the field, trigger and event through as arguments of the client onTriggerClick
        /// call.
        /// </summary>
        protected void OnTriggerClick(PickerField field, FormTrigger trigger, Event e)
        {
            this.InvokeMethod("onTriggerClick", field, trigger, e);
        }
    }
}
