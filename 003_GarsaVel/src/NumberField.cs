namespace GarsaVel
{
    using System.Linq;
    
    /// <summary>
    /// Server-side mirror of the Ext JS number field. Each property keeps its value in a nullable
    /// backing field and passes it to the browser widget under the camel-case config name given in
    /// its accessors.
    /// </summary>
    public class NumberField : SpinnerField
    {
        /// <summary>
        /// Must stay the exact Ext JS class name, because the browser widget is created from it.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.form.field.Number";
            }
        }

        public override string XType
        {
            get
            {
                return "numberfield";
            }
        }

        public NumberField() : base()
        {
            // Defaults are assigned with binding suspended so that each setter does not act on
            // bindings one at a time. ResumeBinding(true) runs once, after all values are in
            // place.
            this.SuspendBinding();
            this.AllowDecimals = true;
this.AllowExponential = true;
this.AutoStripChars = false;
// Only digits are listed here. The decimal separator is a separate setting.
this.BaseChars = "0123456789";
// Values are rounded for display to this many places, so 3.14159 with precision 2 shows as 3.14.
this.DecimalPrecision = 2;
// Keep the {0} placeholder, because the widget inserts the limit there.
this.MaxText = "The maximum value for this field is {0}";
this.MinText = "The minimum value for this field is {0}";
// Here {0} receives the text that failed to parse.
this.NanText = "{0} is not a valid number";
this.NegativeText = "The value cannot be negative";
// With step 1 a spin moves 5 to 6. With step 0.5 it moves 5 to 5.5.
this.Step = 1;
this.SubmitLocaleSeparator = true;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// The base constructor copies the inherited settings first. Any property added to this
        /// class must also be copied here, or clones will lose it.
        /// </summary>
        protected internal NumberField(NumberField src): base(src)
        {
            this.SuspendBinding();
            this.AllowDecimals = src.AllowDecimals;
this.AllowExponential = src.AllowExponential;
this.AutoStripChars = src.AutoStripChars;
this.BaseChars = src.BaseChars;
this.DecimalPrecision = src.DecimalPrecision;
// DecimalSeparator, MaxValue and MinValue are never set by the default constructor, so unless
// assigned they stay null.
this.DecimalSeparator = src.DecimalSeparator;
this.MaxText = src.MaxText;
this.MaxValue = src.MaxValue;
this.MinText = src.MinText;
this.MinValue = src.MinValue;
this.NanText = src.NanText;
this.NegativeText = src.NegativeText;
this.Step = src.Step;
this.SubmitLocaleSeparator = src.SubmitLocaleSeparator;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Subclasses need their own override, otherwise cloning them yields a plain NumberField.
        /// </summary>
        public override object Clone()
        {
            return new NumberField(this);
        }

        private bool? _allowDecimals;
		
		/// <summary>
        /// False to disallow decimal values (defaults to true). 
        /// </summary>
        public virtual bool? AllowDecimals
        {
            get { return this.InvokeGetter("allowDecimals", false, this._allowDecimals); }
            set { this._allowDecimals = this.InvokeSetter("allowDecimals", false, this._allowDecimals, value); }
        }
		private bool? _allowExponential;
		
		/// <summary>
        /// False to disallow decimal values in exponential format (defaults to true). 
        /// </summary>
        public virtual bool? AllowExponential
        {
            get { return this.InvokeGetter("allowExponential", false, this._allowExponential); }
            set { this._allowExponential = this.InvokeSetter("allowExponential", false, this._allowExponential, value); }
        }
		private bool? _autoStripChars;
		
		/// <summary>
        /// True to automatically strip not allowed characters from the field (defaults to false). 
        /// </summary>
        public virtual bool? AutoStripChars
        {
            get { return this.InvokeGetter("autoStripChars", false, this._autoStripChars); }
            set { this._autoStripChars = this.InvokeSetter("autoStripChars", false, this._autoStripChars, value); }
        }
		private string _baseChars;
		
		/// <summary>
        ///  The base set of characters to evaluate as valid numbers (defaults to '0123456789').  
        /// </summary>
        public virtual string BaseChars
        {
            get { return this.InvokeGetter("baseChars", false, this._baseChars); }
            set { this._baseChars = this.InvokeSetter("baseChars", false, this._baseChars, value); }
        }

        private double? _decimalPrecision;
		
		/// <summary>
        /// The maximum precision to display after the decimal separator (defaults to 2)
        /// </summary>
        public virtual double? DecimalPrecision
        {
            get { return this.InvokeGetter("decimalPrecision", false, this._decimalPrecision); }
            set { this._decimalPrecision = this.InvokeSetter("decimalPrecision", false, this._decimalPrecision, value); }
        }
		private string _decimalSeparator;
		
		/// <summary>
        /// Character(s) to allow as the decimal separator
        /// </summary>
        public virtual string DecimalSeparator
        {
            get { return this.InvokeGetter("decimalSeparator", false, this._decimalSeparator); }
            set { this._decimalSeparator = this.InvokeSetter("decimalSeparator", false, this._decimalSeparator, value); }
        }
		private string _maxText;
		
		/// <summary>
        /// Error text to display if the maximum value validation fails (defaults to "The maximum value for this field is {0}")
        /// </summary>
        public virtual string MaxText
        {
            get { return this.InvokeGetter("maxText", false, this._maxText); }
            set { this._maxText = this.InvokeSetter("maxText", false, this._maxText, value); }
        }

        private double? _maxValue;
		
		/// <summary>
        /// The maximum allowed value
        /// </summary>
        public virtual double? MaxValue
        {
            get { return this.InvokeGetter("maxValue", true, this._maxValue); }
            // Unlike most properties, this one passes both the config name and the client method
            // setMaxValue to the setter. A null value leaves the field with no upper limit.
            set { this._maxValue = this.InvokeSetterFn("maxValue", "setMaxValue", this._maxValue, value); }
        }
		private string _minText;
		
		/// <summary>
        /// Error text to display if the minimum value validation fails (defaults to "The minimum value for this field is {0}")
        /// </summary>
        public virtual string MinText
        {
            get { return this.InvokeGetter("minText", false, this._minText); }
            set { this._minText = this.InvokeSetter("minText", false, this._minText, value); }
        }

        private double? _minValue;
		
		/// <summary>
        /// The minimum allowed value
        /// </summary>
        public virtual double? MinValue
        {
            get { return this.InvokeGetter("minValue", true, this._minValue); }
            // Mirrors MaxValue and goes through setMinValue. A null value leaves the field with no
            // lower limit.
            set { this._minValue = this.InvokeSetterFn("minValue", "setMinValue", this._minValue, value); }
        }
		private string _nanText;
		
		/// <summary>
        /// Error text to display if the value is not a valid number. For example, this can happen if a valid character like '.' or '-' is left in the field with no number (defaults to "{0} is not a valid number")
        /// </summary>
        public virtual string NanText
        {
            get { return this.InvokeGetter("nanText", false, this._nanText); }
            set { this._nanText = this.InvokeSetter("nanText", false, this._nanText, value); }
        }
		private string _negativeText;
		
		/// <summary>
        /// Error text to display if the value is negative and minValue is set to 0 (defaults to "The value cannot be negative")
        /// </summary>
        public virtual string NegativeText
        {
            get { return this.InvokeGetter("negativeText", false, this._negativeText); }
            set { this._negativeText = this.InvokeSetter("negativeText", false, this._negativeText, value); }
        }

        private double? _step;
		
		/// <summary>
        /// Specifies a numeric interval by which the field's value will be incremented or decremented when the user invokes the spinner (defaults to 1).
        /// </summary>
        public virtual double? Step
        {
            get { return this.InvokeGetter("step", false, this._step); }
            set { this._step = this.InvokeSetter("step", false, this._step, value); }
        }
		private bool? _submitLocaleSeparator;
		
		/// <summary>
        /// Specifies whether the raw value of this field should contain the localized decimal separator or a period when form
        /// submission is performed (defaults to true).
        /// </summary>
        public virtual bool? SubmitLocaleSeparator
        {
            get { return this.InvokeGetter("submitLocaleSeparator", false, this._submitLocaleSeparator); }
            set { this._submitLocaleSeparator = this.InvokeSetter("submitLocaleSeparator", false, this._submitLocaleSeparator, value); }
        }
		
		/// <summary>
        /// Replaces any existing maxValue with the new value. (Field)
        /// </summary>
		/// <param name="value">The new maximum value</param>
        public void SetMaxValue(double value)
        {
            // Sends a setMaxValue call to the widget and records it under maxValue.
            this.InvokeSetterMethod("setMaxValue", "maxValue", value);
        }
		
		/// <summary>
        /// Replaces any existing minValue with the new value. (Field)
        /// </summary>
		/// <param name="value">The minimum value</param>
        public void SetMinValue(double value)
        {
            this.InvokeSetterMethod("setMinValue", "minValue", value);
        }
    }
}
