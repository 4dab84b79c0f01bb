/*
 * Models a time-of-day field on top of the ComboBox model, overriding ClassName and XType and
 * adding ten settings. The formats use DateTimeFormatString, the bounds use Union<object, string>,
 * increment and picker height are double?, and the rest are strings or a bool?. Every setting
 * follows the same pattern: a private field is read through InvokeGetter and replaced with
 * InvokeSetter's return value under the client config name.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.form.field.Time.
    /// </summary>
    public partial class TimeField : ComboBox
    {
        public const string TAG = "ext-timeField";

        public TimeField()
        {
        }

        /// <summary>
        /// Chains to ComboBox's copy constructor; its own body assigns none of the ten fields
        /// declared below.
        /// </summary>
        protected internal TimeField(TimeField src) : base(src)
        {
        }

        public override object Clone()
        {
            return new TimeField(this);
        }

        public override string ClassName
        {
            get { return "Ext.form.field.Time"; }
        }

        public override string XType
        {
            get { return "timefield"; }
        }

        private string _altFormats;

        /// <summary>
        /// Unlike Format and SubmitFormat, this is a plain string and gets no DateTimeFormatString
        /// typing.
        /// </summary>
        public virtual string AltFormats
        {
            get { return this.InvokeGetter<string>("altFormats", false, _altFormats); }
            set { _altFormats = this.InvokeSetter<string>("altFormats", false, _altFormats, value); }
        }

        private DateTimeFormatString _format;

        public virtual DateTimeFormatString Format
        {
            get { return this.InvokeGetter<DateTimeFormatString>("format", false, _format); }
            set { _format = this.InvokeSetter<DateTimeFormatString>("format", false, _format, value); }
        }

        private double? _increment;

        /// <summary>
        /// A double? with no range check here; zero, negative or fractional increments are handed
        /// to InvokeSetter as given.
        /// </summary>
        public virtual double? Increment
        {
            get { return this.InvokeGetter<double?>("increment", false, _increment); }
            set { _increment = this.InvokeSetter<double?>("increment", false, _increment, value); }
        }

        private string _maxText;

        public virtual string MaxText
        {
            get { return this.InvokeGetter<string>("maxText", false, _maxText); }
            set { _maxText = this.InvokeSetter<string>("maxText", false, _maxText, value); }
        }

        private Union<object, string> _maxValue;

        /// <summary>
        /// Union&lt;object, string&gt; lets the bound be given either as an object or as a string;
        /// MaxValue and MinValue are independent fields, so nothing here checks that the minimum
        /// stays below the maximum.
        /// </summary>
        public virtual Union<object, string> MaxValue
        {
            get { return this.InvokeGetter<Union<object, string>>("maxValue", false, _maxValue); }
            set { _maxValue = this.InvokeSetter<Union<object, string>>("maxValue", false, _maxValue, value); }
        }

        private string _minText;

        public virtual string MinText
        {
            get { return this.InvokeGetter<string>("minText", false, _minText); }
            set { _minText = this.InvokeSetter<string>("minText", false, _minText, value); }
        }

        private Union<object, string> _minValue;

        public virtual Union<object, string> MinValue
        {
            get { return this.InvokeGetter<Union<object, string>>("minValue", false, _minValue); }
            set { _minValue = this.InvokeSetter<Union<object, string>>("minValue", false, _minValue, value); }
        }

        private double? _pickerMaxHeight;

        public virtual double? PickerMaxHeight
        {
            get { return this.InvokeGetter<double?>("pickerMaxHeight", false, _pickerMaxHeight); }
            set { _pickerMaxHeight = this.InvokeSetter<double?>("pickerMaxHeight", false, _pickerMaxHeight, value); }
        }

        private bool? _snapToIncrement;

        /// <summary>
        /// A separate nullable flag; setting Increment alone leaves it null.
        /// </summary>
        public virtual bool? SnapToIncrement
        {
            get { return this.InvokeGetter<bool?>("snapToIncrement", false, _snapToIncrement); }
            set { _snapToIncrement = this.InvokeSetter<bool?>("snapToIncrement", false, _snapToIncrement, value); }
        }

        private DateTimeFormatString _submitFormat;

        /// <summary>
        /// Has its own backing field, so it does not follow Format when only Format is set.
        /// </summary>
        public virtual DateTimeFormatString SubmitFormat
        {
            get { return this.InvokeGetter<DateTimeFormatString>("submitFormat", false, _submitFormat); }
            set { _submitFormat = this.InvokeSetter<DateTimeFormatString>("submitFormat", false, _submitFormat, value); }
        }
    }
}
