/*
 * Describes the "Ext.Date" class as one shared object, Instance, holding twenty-two settings. Each
 * setter stores whatever InvokeStaticSetter returns for the property's name, and each getter
 * returns the backing field directly without calling out. The internal constructor gives fourteen
 * settings starting values between SuspendBinding and ResumeBinding(cascade: true) and leaves the
 * other eight null. The copy constructor behind Clone copies all twenty-two.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ExtDate : ExtModel
    {
        /// <summary>
        /// These fields are written only by their setters, so each holds the last value
        /// InvokeStaticSetter returned, which may differ from the value that was assigned.
        /// </summary>
        private string _DAY;

        private string[] _dayNames;

        private double? _DAYS_IN_WEEK;

        private DateTimeFormatString _defaultFormat;

        private DateDefaults _defaults;

        private DateTimeFormatString _defaultTimeFormat;

        private double? _firstDayOfWeek;

        private DateFormatCodes _formatCodes;

        private JsObject<JsFunction> _formatFunctions;

        private string _HOUR;

        private double? _MAX_DAYS_IN_MONTH;

        private string _MILLI;

        private string _MINUTE;

        private string _MONTH;

        private string[] _monthNames;

        private JsObject<int> _monthNumbers;

        private double? _MONTHS_IN_YEAR;

        private JsObject<JsFunction> _parseFunctions;

        private string _SECOND;

        private bool? _useStrict;

        private double[] _weekendDays;

        private string _YEAR;

        public override string ClassName
        {
            get { return "Ext.Date"; }
        }

        /// <summary>
        /// Created once at type initialization. Because the constructor is internal, code outside
        /// the assembly works with this instance or a Clone of it.
        /// </summary>
        public static ExtDate Instance { get; } = new ExtDate();

        internal ExtDate()
        {
            // Every setter below runs its InvokeStaticSetter call while binding is suspended.
            // DayNames, Defaults, FormatCodes, FormatFunctions, MonthNames, MonthNumbers,
            // ParseFunctions and WeekendDays are not set here and stay null.
            this.SuspendBinding();
            this.DAY = "d";
            // Integer literals convert implicitly to double?, so 7, 31 and 12 reach their setters
            // as 7.0, 31.0 and 12.0.
            this.DAYS_IN_WEEK = 7;
            this.DefaultFormat = DateTimeFormatString.Create("m/d/Y", DateTimeFormatStringKind.Ext);
            this.DefaultTimeFormat = DateTimeFormatString.Create("h:i A", DateTimeFormatStringKind.Ext);
            this.FirstDayOfWeek = 0;
            this.HOUR = "h";
            this.MAX_DAYS_IN_MONTH = 31;
            this.MILLI = "ms";
            this.MINUTE = "mi";
            this.MONTH = "mo";
            this.MONTHS_IN_YEAR = 12;
            this.SECOND = "s";
            this.UseStrict = false;
            this.YEAR = "y";
            this.ResumeBinding(cascade: true);
        }

        /// <summary>
        /// Reads each value through the source's getters, which return fields directly, and writes
        /// it through this instance's setters, so all twenty-two values pass through
        /// InvokeStaticSetter once more. A new setting needs a line here, or clones drop it.
        /// </summary>
        protected internal ExtDate(ExtDate src) : base(src)
        {
            this.SuspendBinding();
            this.DAY = src.DAY;
            this.DayNames = src.DayNames;
            this.DAYS_IN_WEEK = src.DAYS_IN_WEEK;
            this.DefaultFormat = src.DefaultFormat;
            this.Defaults = src.Defaults;
            this.DefaultTimeFormat = src.DefaultTimeFormat;
            this.FirstDayOfWeek = src.FirstDayOfWeek;
            this.FormatCodes = src.FormatCodes;
            this.FormatFunctions = src.FormatFunctions;
            this.HOUR = src.HOUR;
            this.MAX_DAYS_IN_MONTH = src.MAX_DAYS_IN_MONTH;
            this.MILLI = src.MILLI;
            this.MINUTE = src.MINUTE;
            this.MONTH = src.MONTH;
            this.MonthNames = src.MonthNames;
            this.MonthNumbers = src.MonthNumbers;
            this.MONTHS_IN_YEAR = src.MONTHS_IN_YEAR;
            this.ParseFunctions = src.ParseFunctions;
            this.SECOND = src.SECOND;
            this.UseStrict = src.UseStrict;
            this.WeekendDays = src.WeekendDays;
            this.YEAR = src.YEAR;
            this.ResumeBinding(cascade: true);
        }

        /// <summary>
        /// The copy is a separate object from Instance, and callers cast the object result back to
        /// ExtDate.
        /// </summary>
        public override object Clone()
        {
            return new ExtDate(this);
        }

        /// <summary>
        /// The name string passed to InvokeStaticSetter is written apart from the C# property name.
        /// Upper-case names such as DAY sit beside camel-case ones such as dayNames, and renaming
        /// either side leaves the other unchanged.
        /// </summary>
        public virtual string DAY
        {
            get { return this._DAY; }
            set { this._DAY = this.InvokeStaticSetter("DAY", value); }
        }

        public virtual string[] DayNames
        {
            get { return this._dayNames; }
            set { this._dayNames = this.InvokeStaticSetter("dayNames", value); }
        }

        /// <summary>
        /// DAYS_IN_WEEK, MAX_DAYS_IN_MONTH and MONTHS_IN_YEAR start at 7, 31 and 12, but their
        /// nullable type lets a setter call store another number or null.
        /// </summary>
        public virtual double? DAYS_IN_WEEK
        {
            get { return this._DAYS_IN_WEEK; }
            set { this._DAYS_IN_WEEK = this.InvokeStaticSetter("DAYS_IN_WEEK", value); }
        }

        public virtual DateTimeFormatString DefaultFormat
        {
            get { return this._defaultFormat; }
            set { this._defaultFormat = this.InvokeStaticSetter("defaultFormat", value); }
        }

        public virtual DateDefaults Defaults
        {
            get { return this._defaults; }
            set { this._defaults = this.InvokeStaticSetter("defaults", value); }
        }

        public virtual DateTimeFormatString DefaultTimeFormat
        {
            get { return this._defaultTimeFormat; }
            set { this._defaultTimeFormat = this.InvokeStaticSetter("defaultTimeFormat", value); }
        }

        public virtual double? FirstDayOfWeek
        {
            get { return this._firstDayOfWeek; }
            set { this._firstDayOfWeek = this.InvokeStaticSetter("firstDayOfWeek", value); }
        }

        public virtual DateFormatCodes FormatCodes
        {
            get { return this._formatCodes; }
            set { this._formatCodes = this.InvokeStaticSetter("formatCodes", value); }
        }

        public virtual JsObject<JsFunction> FormatFunctions
        {
            get { return this._formatFunctions; }
            set { this._formatFunctions = this.InvokeStaticSetter("formatFunctions", value); }
        }

        public virtual string HOUR
        {
            get { return this._HOUR; }
            set { this._HOUR = this.InvokeStaticSetter("HOUR", value); }
        }

        public virtual double? MAX_DAYS_IN_MONTH
        {
            get { return this._MAX_DAYS_IN_MONTH; }
            set { this._MAX_DAYS_IN_MONTH = this.InvokeStaticSetter("MAX_DAYS_IN_MONTH", value); }
        }

        public virtual string MILLI
        {
            get { return this._MILLI; }
            set { this._MILLI = this.InvokeStaticSetter("MILLI", value); }
        }

        public virtual string MINUTE
        {
            get { return this._MINUTE; }
            set { this._MINUTE = this.InvokeStaticSetter("MINUTE", value); }
        }

        public virtual string MONTH
        {
            get { return this._MONTH; }
            set { this._MONTH = this.InvokeStaticSetter("MONTH", value); }
        }

        public virtual string[] MonthNames
        {
            get { return this._monthNames; }
            set { this._monthNames = this.InvokeStaticSetter("monthNames", value); }
        }

        public virtual JsObject<int> MonthNumbers
        {
            get { return this._monthNumbers; }
            set { this._monthNumbers = this.InvokeStaticSetter("monthNumbers", value); }
        }

        public virtual double? MONTHS_IN_YEAR
        {
            get { return this._MONTHS_IN_YEAR; }
            set { this._MONTHS_IN_YEAR = this.InvokeStaticSetter("MONTHS_IN_YEAR", value); }
        }

        public virtual JsObject<JsFunction> ParseFunctions
        {
            get { return this._parseFunctions; }
            set { this._parseFunctions = this.InvokeStaticSetter("parseFunctions", value); }
        }

        public virtual string SECOND
        {
            get { return this._SECOND; }
            set { this._SECOND = this.InvokeStaticSetter("SECOND", value); }
        }

        public virtual bool? UseStrict
        {
            get { return this._useStrict; }
            set { this._useStrict = this.InvokeStaticSetter("useStrict", value); }
        }

        public virtual double[] WeekendDays
        {
            get { return this._weekendDays; }
            set { this._weekendDays = this.InvokeStaticSetter("weekendDays", value); }
        }

        public virtual string YEAR
        {
            get { return this._YEAR; }
            set { this._YEAR = this.InvokeStaticSetter("YEAR", value); }
        }

        public ExtDate ClearTime(object date, bool clone)
        {
            return this;
        }

        public ExtDate ClearTime(object date)
        {
            return this;
        }
    }
}
