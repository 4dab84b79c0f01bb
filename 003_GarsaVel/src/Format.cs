using GarsaVel.Core;

namespace GarsaVel
{
    ///<summary>
    /// This class is a centralized place for formatting functions used by Ext UI components,<br />
    /// see Renderers.
    ///</summary>
    ///         
    /// Functions are available as properties in this class, though the names are currently<br />
    /// a bit obscure. For convenience, here is a replacement list:
    /// <table>
    ///     <tr>
    ///         <th>Ext.util.Format</th>
    ///         <th>Formatter
    /// </th>
    ///     </tr>
    ///     <tr>
    ///         <td>fmt.capitalize</td>
    ///         <td>Renderer.uppercase</td>
    ///     </tr>
    ///     <tr>
    ///         <td>fmt.htmlDecode</td>
    ///         <td>Renderer.htmlDecode</td>
    ///     </tr>
    ///     <tr>
    ///         <td>fmt.htmlEncode</td>
    ///         <td>Renderer.htmlEncode</td>
    ///     </tr>
    ///     <tr>
    ///         <td>fmt.usMoney</td>
    ///         <td>Renderer.usMoney</td>
    ///     </tr>
    /// </table>
    

    /// <seealso href="http://docs.sencha.com/extjs/5.0/5.0.1-apidocs/#!/api/Ext.util.Format"></seealso>
    public class Format : ExtModel
    {
        private bool? _currencyAtEnd;
        private double? _currencyPrecision;
        private string _currencySign;
        private string _currencySpacer;
        private string _decimalSeparator;
        private DateTimeFormatString _defaultDateFormat;
        private string _percentSign;
        private string _thousandSeparator;

        public override string ClassName
        {
            get { return "Ext.util.Format"; }
        }

        /// <summary>
        /// The constructor is internal, so code outside this assembly uses the shared Instance; the
        /// defaults give US-style output, for example 1234.5 rendered as "$1,234.50".
        /// </summary>
        internal Format() : base()
        {
            // These defaults go through InvokeStaticSetter with binding suspended, so they are
            // stored as the starting values.
            SuspendBinding();
            this.CurrencyAtEnd = false;
            // A precision of 2 rounds to two decimal places, so 10.675 is shown with two decimals.
            this.CurrencyPrecision = 2;
            this.CurrencySign = "$";
            // The empty spacer puts the sign right against the number, as in "$10.67" rather than
            // "$ 10.67".
            this.CurrencySpacer = "";
            this.DecimalSeparator = ".";
            this.DefaultDateFormat = DateTimeFormatString.Create("m/d/Y", DateTimeFormatStringKind.Ext);
            this.PercentSign = "%";
            this.ThousandSeparator = ",";
            ResumeBinding();
        }

        /// <summary>
        /// Create a clone from the another instance
        /// </summary>
        /// <param name="src">Source instance to clone from</param>
        protected internal Format(Format src) : base(src)
        {
            SuspendBinding();
            this.CurrencyAtEnd = src.CurrencyAtEnd;
            this.CurrencyPrecision = src.CurrencyPrecision;
            this.CurrencySign = src.CurrencySign;
            this.CurrencySpacer = src.CurrencySpacer;
            this.DecimalSeparator = src.DecimalSeparator;
            this.DefaultDateFormat = src.DefaultDateFormat;
            this.PercentSign = src.PercentSign;
            this.ThousandSeparator = src.ThousandSeparator;
            ResumeBinding();
        }

        /// <summary>
        /// Creates a deep copy of current instance
        /// </summary>
        public override object Clone()
        {
            return new Format(this);
        }

        /// <summary>
        /// True to force the currency sign to be displayed following the money value, false to always display<br />
        /// the currency sign at the beginning of the money string.
        /// </summary>
       public virtual bool? CurrencyAtEnd
        {
            get
            {
                // The getters here read the field directly and do not call InvokeGetter, unlike
                // the other models; only the setters go through the static setter path.
                return this._currencyAtEnd;
            }
            set
            {
                // These options are static settings on the client Format class, which is why they
                // use InvokeStaticSetter with a key only and no instance setter name.
                _currencyAtEnd =  InvokeStaticSetter<bool?>("currencyAtEnd", value);
                
            }
        }

        /// <summary>
        /// The number of decimal places to which to round the result.
        /// </summary>
       public virtual double? CurrencyPrecision
        {
            get
            {
                return this._currencyPrecision;
            }
            set
            {
                _currencyPrecision =  InvokeStaticSetter<double?>("currencyPrecision", value);
                
            }
        }

        /// <summary>
        /// The currency sign
        /// </summary>
       public virtual string CurrencySign
        {
            get
            {
                return this._currencySign;
            }
            set
            {
                _currencySign =  InvokeStaticSetter<string>("currencySign", value);
                
            }
        }

        /// <summary>
        /// Spacer between the currency sign and the number ie: $ 10.67
        /// </summary>
       public virtual string CurrencySpacer
        {
            get
            {
                return this._currencySpacer;
            }
            set
            {
                _currencySpacer =  InvokeStaticSetter<string>("currencySpacer", value);
                
            }
        }

        /// <summary>
        /// The character(s) to use as the decimal separator
        /// </summary>
       public virtual string DecimalSeparator
        {
            get
            {
                return this._decimalSeparator;
            }
            set
            {
                _decimalSeparator =  InvokeStaticSetter<string>("decimalSeparator", value);
                
            }
        }

        /// <summary>
        /// The default date format to be used when renderers.
        /// </summary>
       public virtual DateTimeFormatString DefaultDateFormat
        {
            get
            {
                return this._defaultDateFormat;
            }
            set
            {
                // The date format uses the Ext syntax, and "m/d/Y" puts the month first.
                _defaultDateFormat =  InvokeStaticSetter<DateTimeFormatString>("defaultDateFormat", value);
                
            }
        }

        /// <summary>
        /// The character(s) to use as the percentage sign
        /// </summary>
       public virtual string PercentSign
        {
            get
            {
                return this._percentSign;
            }
            set
            {
                _percentSign =  InvokeStaticSetter<string>("percentSign", value);
                
            }
        }

        /// <summary>
        /// The character(s) to use as the thousand separator
        /// </summary>
       public virtual string ThousandSeparator
        {
            get
            {
                return this._thousandSeparator;
            }
            set
            {
                _thousandSeparator =  InvokeStaticSetter<string>("thousandSeparator", value);
                
            }
        }

        
        /// <summary>
        /// Takes an object hash and a prefix for the keys of the data in this object hash,<br />
        /// and outputs an HTML attribute string.
        /// </summary>
        public void Attributes(Core.JsObject attributes)
        {

        }

        /// <summary>
        /// Capitalize the given string
        /// </summary>
        public void Capitalize()
        {

        }
        
        /// <summary>
        /// Truncate a string after a certain number of characters, adding "..." if necessary.
        /// </summary>
        public void Ellipsis()
        {

        }

        /// <summary>
        /// Convert certain characters (&amp;, &lt;, &gt;, and ') to their HTML character equivalents for literal display in web pages.
        /// </summary>
        public void Escape()
        {

        }

        /// <summary>
        /// Escapes the passed string for use in a regular expression
        /// </summary>
        public void EscapeRegex()
        {

        }

        public void FormatFn()
        {

        }

        
        /// <summary>
        /// Convert certain characters (&amp;, &lt;, &gt;, and ') from their HTML character equivalents.
        /// </summary>
        public void HtmlDecode()
        {

        }
        
        /// <summary>
        /// Convert certain characters (&amp;, &lt;, &gt;, and ') to their HTML character equivalents for literal display in web pages.<br />
        /// _Note:_ An alias for <c>.htmlEncode</c> may be created at a future release.
        /// </summary>
        public void HtmlEncode()
        {

        }

        /// <summary>
        /// Pads the left side of a string with a specified character. This is especially useful<br />
        /// for normalizing number and date strings. Example usage:
        /// </summary>
        public void LeftPad()
        {

        }

        /// <summary>
        /// Checks a reference and converts it if empty. Examples:
        /// </summary>
        ///  <param name="value">Reference to check</param>
        ///  <param name="orValue">Default value</param>
        public void Or(bool value, object orValue)
        {

        }

        /// <summary>
        /// Checks a reference and returns the specified value if the first is undefined or null. Examples:
        /// </summary>
        ///  <param name="value">Reference to check</param>
        ///  <param name="firstValue">Default value</param>
        ///  <param name="secondValue">Default value</param>
        public void Pick(bool value, object firstValue, object secondValue)
        {

        }

        /// <summary>
        /// Return a class name, used to add alternating odd and even classes to store items.
        /// </summary>
        public void Toggle()
        {

        }

        /// <summary>
        /// Strip leading and trailing white-space from a given string.
        /// </summary>
        public void Trim()
        {

        }

        /// <summary>
        /// Uncapitalize the given string
        /// </summary>
        public void Uncapitalize()
        {

        }


        /// <summary>
        /// Retrieve a default singleton instance of this class
        /// </summary>
        /// <value></value>
        public static Format Instance { get; } = new Format();
    }
}
