/*
 * Models the client date filter for grid columns as a TriFilter subclass with five configs: the
 * date format, the filter field model, the upper and lower date limits, and defaults for the date
 * picker. Every property pairs a private backing field with its lower-camel client name and passes
 * both to InvokeGetter and InvokeSetter. The setter keeps what InvokeSetter returns.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.filters.filter.Date.
    /// </summary>
    public partial class DateFilter : TriFilter
    {
        public const string TAG = "ext-dateFilter";

        public DateFilter()
        {
        }

        protected internal DateFilter(DateFilter src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DateFilter(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.filters.filter.Date"; }
        }

        private DateTimeFormatString _dateFormat;

        public virtual DateTimeFormatString DateFormat
        {
            get { return this.InvokeGetter<DateTimeFormatString>("dateFormat", false, _dateFormat); }
            set { _dateFormat = this.InvokeSetter<DateTimeFormatString>("dateFormat", false, _dateFormat, value); }
        }

        private FilterFieldsModel _fields;

        public virtual FilterFieldsModel Fields
        {
            get { return this.InvokeGetter<FilterFieldsModel>("fields", false, _fields); }
            set { _fields = this.InvokeSetter<FilterFieldsModel>("fields", false, _fields, value); }
        }

        /// <summary>
        /// Typed as object, so any value compiles here, a DateTime or anything else. MaxDate and
        /// MinDate are not compared with each other in this class.
        /// </summary>
        private object _maxDate;

        public virtual object MaxDate
        {
            get { return this.InvokeGetter<object>("maxDate", false, _maxDate); }
            set { _maxDate = this.InvokeSetter<object>("maxDate", false, _maxDate, value); }
        }

        private object _minDate;

        public virtual object MinDate
        {
            get { return this.InvokeGetter<object>("minDate", false, _minDate); }
            set { _minDate = this.InvokeSetter<object>("minDate", false, _minDate, value); }
        }

        /// <summary>
        /// Typed as a DatePicker model, so these defaults are given as a component object rather
        /// than as a plain map.
        /// </summary>
        private DatePicker _pickerDefaults;

        public virtual DatePicker PickerDefaults
        {
            get { return this.InvokeGetter<DatePicker>("pickerDefaults", false, _pickerDefaults); }
            set { _pickerDefaults = this.InvokeSetter<DatePicker>("pickerDefaults", false, _pickerDefaults, value); }
        }
    }
}
