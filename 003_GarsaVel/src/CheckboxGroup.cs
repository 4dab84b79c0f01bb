using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel
{
	/// <summary>		
    /// <para>A field container which has a specialized layout for arranging answers to checkboxes into columns and setting a groupValue event when any of them are changed.</para>
    /// <p>Sample usage:</p>
    /// <pre>
    /// <code>@(X.CheckboxGroup()
    ///    .Columns("auto")
    ///    .Vertical(true)
    ///    .Items(
    ///        X.Checkbox()
    ///            .Name("fruit1")
    ///            .BoxLabel("Apple"),
    ///        X.Checkbox()
    ///            .Name("fruit2")
    ///            .BoxLabel("Pear"),
    ///        X.Checkbox()
    ///            .Name("fruit3")
    ///            .BoxLabel("Banana")
    ///    )
    /// )</code>
    /// </pre>
	/// </summary>
    public class CheckboxGroup : FieldContainer, IField
	{
		/// <summary>		
        /// false to validate that there is at least one checkbox checked. Defaults to true.
		/// </summary>
		private bool? _allowBlank;

		/// <summary>		
        /// Error message for validation when no items are checked but allowBlank is false. Defaults to 'You must select at least one item in this group'.
		/// </summary>
		private string _blankText;

		/// <summary>		
        /// Specifies either the fixed width for each column, or columns: 'auto' which automatically creates one column for each child container. Defaults to 'auto'.
		/// </summary>
		private Union<string, double, double[]> _columns;

		/// <summary>		
        /// A flag to indicate this class.
		/// </summary>
		private bool? _isCheckboxGroup;

		/// <summary>		
        /// A flag to indicate this class.
		/// </summary>
		private bool? _isFormField;

		/// <summary>		
        /// The name for the radio group
		/// </summary>
		private string _name;

		/// <summary>		
        /// The original value when the form was loaded.
		/// </summary>
		private object _originalValue;

		/// <summary>		
        /// If false, the field's value will not be submitted during form submit. When disabled, the field will not pass HTML form validation.
		/// </summary>
		private bool? _submitValue;

		/// <summary>		
        /// Specifies whether this field should be validated immediately whenever a change in its value is detected.
		/// </summary>
		private bool? _validateOnChange;

		/// <summary>		
        /// Returns whether this Field is valid or not.
		/// </summary>
		private Union<bool, string> _validation;

		/// <summary>		
        /// Returns the checked checkbox inputs
		/// </summary>
		private object _value;

		/// <summary>		
        /// Indicates an event or a number of events when the view state is pushed to the viewModel.
		/// </summary>
		private Union<string[], string> _valuePublishEvent;

		/// <summary>		
        /// Set to false to flow checkboxes horizontally. Overrides Ext.form.CheckboxGroup.columns if specified.
		/// </summary>
		private bool? _vertical;

        /// <summary>
        /// Items starts as an empty collection rather than null.
        /// </summary>
        private ItemCollection<Checkbox> _items = new ItemCollection<Checkbox>();

        public override string XType
        {
            get { return "checkboxgroup"; }
        }

        public override string ClassName
        {
			get { return "Ext.form.CheckboxGroup"; }
        }

		public CheckboxGroup() : base() 
		{
			// Defaults match the values given in the field summaries above. Disabled and Publishes
			// are inherited members that are set here as well.
			this.SuspendBinding();

			this.Disabled = false;
			// Publishes "value" works together with ValuePublishEvent "change" below, which names
			// the event on which the value is pushed to the view model.
			this.Publishes = "value";
			this.AllowBlank = true;
			this.BlankText = "You must select at least one item in this group";
			// "auto" takes the string branch of the Columns union. A number or a number array
			// gives fixed column widths instead.
			this.Columns = "auto";
			this.IsCheckboxGroup = true;
			this.IsFormField = true;
			this.SubmitValue = true;
			this.ValidateOnChange = true;
			this.ValuePublishEvent = "change";
			this.Vertical = false;

			this.ResumeBinding();
		}

	    /// <summary>
		/// Copying constructor
		/// </summary>
		protected internal CheckboxGroup(CheckboxGroup src) : base(src) 
		{
			// Only the properties this class declares are copied here. Inherited ones such as
			// Disabled and Publishes are left to the base copy.
			this.SuspendBinding();

			this.AllowBlank = src.AllowBlank;
			this.BlankText = src.BlankText;
			this.Columns = src.Columns;
			this.IsCheckboxGroup = src.IsCheckboxGroup;
			this.IsFormField = src.IsFormField;
			// Items is assigned from the source as it is. No new collection is built in this
			// constructor.
			this.Items = src.Items;
			this.Name = src.Name;
			this.OriginalValue = src.OriginalValue;
			this.SubmitValue = src.SubmitValue;
			this.ValidateOnChange = src.ValidateOnChange;
			// Validation and Value are copied through setters that also name a client method,
			// setValidation and setValue, unlike the other properties.
			this.Validation = src.Validation;
			this.Value = src.Value;
			this.ValuePublishEvent = src.ValuePublishEvent;
			this.Vertical = src.Vertical;

			this.ResumeBinding();
		}

		/// <summary>
        /// Retrieves the top level checkboxes or radios within this container.
		/// </summary>
        protected override IEnumerable<object> GetNestedComponents()
		{
			// Base components come first, then Items, OriginalValue and Value, in that order.
			// Items is yielded as one collection object, not checkbox by checkbox. OriginalValue
			// and Value are yielded even when null.
			foreach (var obj in base.GetNestedComponents())
                yield return obj;

			yield return this.Items;
            yield return this.OriginalValue;
            yield return this.Value;
        }

        public override object Clone()
        {
            return new CheckboxGroup(this);
        }

	    #region Widget Listeners

        #pragma warning disable 1591
        /// <summary>
        /// Client-side JavaScript Event Handler Collection. Use [On()]  to add a new handler with scope
        /// </summary>
        public new virtual CheckboxGroupListenerCollection Listeners
        {
            // The cast holds for collections made by InitListeners or assigned through this
            // setter. A different ListenerCollection set through IObservable makes this getter
            // throw InvalidCastException.
            get { return (CheckboxGroupListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }

        /// <summary>
        /// This must return a CheckboxGroupListenerCollection, or the cast in the Listeners getter
        /// fails.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new CheckboxGroupListenerCollection();
        }
        #pragma warning restore 1591

        #endregion

        #region Component Direct Events
        
        #pragma warning disable 1591
        /// <summary>
        /// Server-side Event Handler Collection. Use [AddDirectEvent()] to add a new handler with scope
        /// </summary>
        public virtual CheckboxGroupDirectEventCollection DirectEvents
        {
            // The same cast rule as Listeners applies: the collection must come from
            // InitDirectEvents or from this setter.
            get { return (CheckboxGroupDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new CheckboxGroupDirectEventCollection();
        }
        #pragma warning restore 1591

        #endregion

		#region Properties    

        
		/// <summary>		
        /// false to validate that there is at least one checkbox checked. Defaults to true.
        /// </summary>
		public virtual bool? AllowBlank
		{ 
			get { return this.InvokeGetter("allowBlank", false, _allowBlank); }
            set { _allowBlank = this.InvokeSetter("allowBlank", false, _allowBlank, value); }
		}
		
        
		/// <summary>		
        /// Error message for validation when no items are checked but allowBlank is false. Defaults to 'You must select at least one item in this group'.
		/// </summary>
		public virtual string BlankText
		{ 
			get { return this.InvokeGetter("blankText", false, _blankText); }
            set { _blankText = this.InvokeSetter("blankText", false, _blankText, value); }
		}
		
        
		/// <summary>		
        /// Specifies either the fixed width for each column, or columns: 'auto' which automatically creates one column for each child container. Defaults to 'auto'.
		/// </summary>
		public virtual Union<string, double, double[]> Columns
		{ 
			get { return this.InvokeGetter("columns", false, _columns); }
            set { _columns = this.InvokeSetter("columns", false, _columns, value); }
		}
		
        
		/// <summary>		
        /// A flag to indicate this class.
		/// </summary>
		public virtual bool? IsCheckboxGroup
		{ 
			// IsCheckboxGroup, IsFormField, OriginalValue, Validation and Value pass true where
			// the configuration properties pass false. Keep the flag equal in the getter and the
			// setter.
			get { return this.InvokeGetter("isCheckboxGroup", true, _isCheckboxGroup); }
            set { _isCheckboxGroup = this.InvokeSetter("isCheckboxGroup", true, _isCheckboxGroup, value); }
		}
		
        
		/// <summary>		
        /// A flag to indicate this class.
		/// </summary>
		public virtual bool? IsFormField
		{ 
			get { return this.InvokeGetter("isFormField", true, _isFormField); }
            set { _isFormField = this.InvokeSetter("isFormField", true, _isFormField, value); }
		}
		
        
		/// <summary>		
        /// The checkboxes of this group.
		/// </summary>
		public virtual ItemCollection<Checkbox> Items
		{ 
			get { return this.InvokeGetter("items", false, _items); }
            set { _items = this.InvokeSetter("items", false, _items, value); }
		}
		
        
		/// <summary>		
        /// The name for the radio group
		/// </summary>
		public virtual string Name
		{ 
			get { return this.InvokeGetter("name", false, _name); }
            set { _name = this.InvokeSetter("name", false, _name, value); }
		}
		
        
		/// <summary>		
        /// The original value when the form was loaded.
		/// </summary>
		public virtual object OriginalValue
		{ 
			get { return this.InvokeGetter("originalValue", true, _originalValue); }
            set { _originalValue = this.InvokeSetter("originalValue", true, _originalValue, value); }
		}
		
        
		/// <summary>		
        /// If false, the field's value will not be submitted during form submit. When disabled, the field will not pass HTML form validation.
		/// </summary>
		public virtual bool? SubmitValue
		{ 
			get { return this.InvokeGetter("submitValue", false, _submitValue); }
            set { _submitValue = this.InvokeSetter("submitValue", false, _submitValue, value); }
		}
		
        
		/// <summary>		
        /// Specifies whether this field should be validated immediately whenever a change in its value is detected. If the validation results in a change in the field's validity, a validitychange event will be fired. This allows the field to show feedback about the validity of its contents while the user is still editing it.
		/// </summary>
		public virtual bool? ValidateOnChange
		{ 
			get { return this.InvokeGetter("validateOnChange", false, _validateOnChange); }
            set { _validateOnChange = this.InvokeSetter("validateOnChange", false, _validateOnChange, value); }
		}
		
        
		/// <summary>		
        /// Returns whether this Field is valid or not.
		/// </summary>
		public virtual Union<bool, string> Validation
		{ 
            get { return this.InvokeGetter("validation", true, _validation); }
            // Unlike most setters, this names the client setter setValidation next to the config
            // key.
            set { _validation = this.InvokeSetterFn("validation", "setValidation", _validation, value); }
		}
		
        
		/// <summary>		
        /// Returns the checked checkbox inputs
		/// </summary>
		public virtual object Value
		{ 
            get { return this.InvokeGetter("value", true, _value); }
            // This names the client setter setValue. SetValue(object) below reaches the same
            // property by name.
            set { _value = this.InvokeSetterFn("value", "setValue", _value, value); }
		}
		
        
		/// <summary>		
        /// Indicates an event or a number of events when the view state is pushed to the viewModel.
		/// </summary>
		public virtual Union<string[], string> ValuePublishEvent
		{ 
			get { return this.InvokeGetter("valuePublishEvent", false, _valuePublishEvent); }
            set { _valuePublishEvent = this.InvokeSetter("valuePublishEvent", false, _valuePublishEvent, value); }
		}
		
        
		/// <summary>		
        /// Set to false to flow checkboxes horizontally. Overrides Ext.form.CheckboxGroup.columns if specified.
		/// </summary>
		public virtual bool? Vertical
		{ 
			get { return this.InvokeGetter("vertical", false, _vertical); }
            set { _vertical = this.InvokeSetter("vertical", false, _vertical, value); }
		}
		
		#endregion
		
		
        #region Widget Methods

        
        #pragma warning disable CS1591
        
        /// <summary>
        /// Calls batchChanges on the client with the given function.
        /// </summary>
        public void BatchChanges(JsFunction fn)
        {
            
            
            
            // Each widget method forwards its arguments unchanged to the client method of the same
            // camel-case name.
            this.InvokeMethod("batchChanges", fn);
        }
        
        /// <summary>
        /// Template method to be implemented in field subclasses containing direct/raw DOM references which may have been changed by user action or by vagaries of Component removal.
        /// Examples are file upload fields which must recreate their fileInput elements in onDestroy, and so must clear out their own legacy DOM references, and harvested field wrappers which must reset their input elements to their originally configured DOM state.
        /// </summary>
        protected void BeforeReset()
        {
            
            
            
            this.InvokeMethod("beforeReset");
        }
        
        /// <summary>
        /// Called when the field's value changes.
        /// </summary>
        
        public void CheckChange()
        {
            
            
            
            this.InvokeMethod("checkChange");
        }
        
        /// <summary>
        /// Calls checkDirty on the client.
        /// </summary>
        
        public void CheckDirty()
        {
            
            
            
            this.InvokeMethod("checkDirty");
        }
        
        public void CleanupField()
        {
            
            
            
            this.InvokeMethod("cleanupField");
        }
        
        
        /// <summary>
        /// Clear any invalid styles/messages for this field
        /// </summary>
        public void ClearInvalid()
        {
            
            
            
            this.InvokeMethod("clearInvalid");
        }
        
        /// <summary>
        /// Calls getValue on the client.
        /// </summary>
        public void GetValue()
        {
            
            
            
            // Returns void, so whatever the client getValue yields is not brought back by this
            // call.
            this.InvokeMethod("getValue");
        }
        
        public void InitField()
        {
            
            
            
            this.InvokeMethod("initField");
        }
        
        protected void InitValue()
        {
            
            
            
            this.InvokeMethod("initValue");
        }

        /// <summary>
        /// The explicit IField member lets code holding an IField call initValue, while the class's
        /// own InitValue stays protected. Both send the same call.
        /// </summary>
        void IField.InitValue()
        {
            this.InvokeMethod("initValue");
        }
        
        /// <summary>
        /// Marks this group as invalid with the given errors.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void MarkInvalid(Union<string, string[]> errors)
        {
            // Hidden from the editor. A plain string or string[] argument binds to the typed
            // overloads below, since those match without a conversion to the union.
            this.InvokeMethod("markInvalid", errors);
        }

        /// <summary>
        /// Marks this group as invalid with the given errors.
        /// </summary>
        public void MarkInvalid(string errors)
        {
            this.InvokeMethod("markInvalid", errors);
        }

        /// <summary>
        /// Marks this group as invalid with the given errors.
        /// </summary>
        public void MarkInvalid(string[] errors)
        {
            this.InvokeMethod("markInvalid", errors);
        }

        /// <summary>
        /// Adds validation listener to the field being added.
        /// </summary>
        
        protected void OnAdd(IField field)
        {
            
            
            
            this.InvokeMethod("onAdd", field);
        }
        
        public void Reset()
        {
            
            
            
            // Sends reset to the client only. OriginalValue and Value on this model are left as
            // they are.
            this.InvokeMethod("reset");
        }

        public void ResetOriginalValue()
        {
            
            this.InvokeMethod("resetOriginalValue");
        }
        
        /// <summary>
        /// Sets the values of multiple child checkboxes via a JSON object. The object is a collection of checkbox names mapped to boolean values.
        /// </summary>
        public CheckboxGroup SetValue(JsObject<Union<bool, string, string, Checkbox[]>> value)
        {
    
            // Only the client method is called, and no property name is passed, unlike in
            // SetValue(object). Returns this for chaining.
            this.InvokeMethod("setValue", value);
            return this;
        }
        
        /// <summary>
        /// Sets a data value into the field and runs the change detection and validation. Also applies any configured emptyText for text fields.
        /// </summary>
        public IField SetValue(object value)
        {
    
        // Also passes the property name "value". An argument of exactly the JsObject type above
        // binds to that overload instead, as the more specific match.
        this.InvokeSetterMethod("setValue", "value", value);
            return this;
        }
        
        #pragma warning restore CS1591
        
        #endregion
	}

}
