using GarsaVel.Core;

namespace GarsaVel
{
    ///<summary>
    /// Utility class for working with configurable delimited text data, such as CSV (Comma-Separated Values) or<br />
    /// other similar formats.
    ///</summary>
    ///         
    /// Examples
    /// 
    /// The can be configured to use a different delimiter and quotation value within the CSV data. All of these are set<br />
    /// on existing configuration properties:<br />
    

    /// <seealso href="http://docs.sencha.com/extjs/5.0/5.0.1-apidocs/#!/api/Ext.util.DelimitedValue"></seealso>
    public class DelimitedValue : ExtModel
    {
        /// <summary>
        /// The defaults are set with binding suspended in the constructor below.
        /// </summary>
        private DateTimeFormatString _dateFormat;
        private string _delimiter;
        private string _lineBreak;
        private string _quote;

        public override string ClassName
        {
            get { return "Ext.util.DelimitedValue"; }
        }

        /// <summary>
        /// Default public constructor
        /// </summary>
        public DelimitedValue() : base()
        {
            SuspendBinding();
            // The "C" format is created with the Ext kind, so the client date-format syntax
            // applies rather than .NET format strings.
            this.DateFormat = DateTimeFormatString.Create("C", DateTimeFormatStringKind.Ext);
            // The base default delimiter is a tab, not a comma.
            this.Delimiter = "\t";
            // Rows are separated by a single "\n" by default, not "\r\n".
            this.LineBreak = "\n";
            // The default quote is one double-quote character.
            this.Quote = "\"";
            ResumeBinding();
        }

        /// <summary>
        /// Create a clone from the another instance
        /// </summary>
        /// <param name="src">Source instance to clone from</param>
        protected internal DelimitedValue(DelimitedValue src) : base(src)
        {
            SuspendBinding();
            // The clone shares the same DateTimeFormatString reference; the strings copy as values
            // because they are immutable.
            this.DateFormat = src.DateFormat;
            this.Delimiter = src.Delimiter;
            this.LineBreak = src.LineBreak;
            this.Quote = src.Quote;
            ResumeBinding();
        }

        /// <summary>
        /// Creates a deep copy of current instance
        /// </summary>
        public override object Clone()
        {
            return new DelimitedValue(this);
        }

        /// <summary>
        /// Used when converting any Ext.Date properties in the data
        /// </summary>
        public virtual DateTimeFormatString DateFormat
        {
            get
            {
                return InvokeGetter<DateTimeFormatString>("dateFormat", false, this._dateFormat);
            }
            set
            {
                _dateFormat = InvokeSetter<DateTimeFormatString>("dateFormat", 
                    false, _dateFormat, value);
            }
        }

        /// <summary>
        /// Delimiter character(s) used to separate each item in a row
        /// </summary>
        public virtual string Delimiter
        {
            get
            {
                return InvokeGetter<string>("delimiter", false, this._delimiter);
            }
            set
            {
                _delimiter = InvokeSetter<string>("delimiter", false, _delimiter, value);
            }
        }

        /// <summary>
        /// Line break character(s) used to separate each row
        /// </summary>
        public virtual string LineBreak
        {
            get
            {
                return InvokeGetter<string>("lineBreak", false, this._lineBreak);
            }
            set
            {
                _lineBreak = InvokeSetter<string>("lineBreak", false, _lineBreak, value);
            }
        }

        /// <summary>
        /// Character(s) used to quote values within the generated CSV data. These are used when the value contains<br />
        /// the _delimiter_ or _lineBreak_.
        /// </summary>
        public virtual string Quote
        {
            get
            {
                return InvokeGetter<string>("quote", false, this._quote);
            }
            set
            {
                _quote = InvokeSetter<string>("quote", false, _quote, value);
            }
        }

    }
}
