using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// /// A validator which requires that a string value is able to parse into a valid number. Grouping characters ("," by default in
    /// the  United States), and the decimal separator  must both be recognized. Also allows currency symbols. For
    /// example:
    ///
    ///     Ext.define('MyModel', {
    ///         extend: 'Ext.data.Model',
    ///     
    ///         fields: [{
    ///             type: 'auto',
    ///             name: 'value',
    ///             validators: [{
    ///                 type: 'number',
    ///                 decimalSeparator: '.',
    ///                 groupingSeparator: ','
    ///             }]
    ///         }]
    ///     });
    ///
    ///     var inst = new MyModel({value: 100000.01});
    ///     var validation = inst.validate();
    ///     console.log(validation.isValid()); // true;
    /// 
    /// 
    ///     inst.set('value', '1000#10'); // this uses a non-delimiter number formatting
    ///
    ///     console.log(validation.isValid()); // false;
    /// 
    /// </summary>
    public class NumberDataValidator : DataValidator
    {
        /// <summary>
        /// The currency validators inherit these three settings and copy them through base(src).
        /// </summary>
        private string _decimalSeparator;

        private string _message;

        private string _thousandSeparator;

        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.validator.Number";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NumberDataValidator"/> class.
        /// </summary>
        public NumberDataValidator()
            : base()
        {
            this.SuspendBinding();

            // The text "undefined" is stored, not null. The property comments describe this value
            // as falling back to Ext.util.Format.
            this.DecimalSeparator = "undefined";
            // CurrencyDataValidator overwrites this message in its own constructor, after this one
            // returns.
            this.Message = "Is not a valid number";
            this.ThousandSeparator = "undefined";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NumberDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal NumberDataValidator(NumberDataValidator src)
            : base(src)
        {
            // These are copied here, so the currency validators only need to copy their own
            // settings.
            this.SuspendBinding();
            this.DecimalSeparator = src.DecimalSeparator;
            this.Message = src.Message;
            this.ThousandSeparator = src.ThousandSeparator;
            this.ResumeBinding();
        }

        public override object Clone()
        {
            // CurrencyDataValidator overrides this. Without that override, a currency clone would
            // lose its symbol and spacer settings.
            return new NumberDataValidator(this);
        }

        /// <summary>
        /// The decimal separator to expect, defaults to `undefined`, which falls back to Ext.util.Format.decimalSeparator.
        /// </summary>
        public virtual string DecimalSeparator
        {
            get
            {
                return this.InvokeGetter("decimalSeparator", true, this._decimalSeparator);
            }

            set
            {
                // Passes both the config name and the client setter name, as every property of
                // this class does.
                this._decimalSeparator = this.InvokeSetterFn(
                    "decimalSeparator",
                    "setDecimalSeparator",
                    this._decimalSeparator,
                    value);
            }
        }

        /// <summary>
        /// The error message to return when the value is not a number.
        /// </summary>
        public virtual string Message
        {
            get
            {
                return this.InvokeGetter("message", true, this._message);
            }

            set
            {
                this._message = this.InvokeSetterFn("message", "setMessage", this._message, value);
            }
        }

        /// <summary>
        /// The grouping (thousands) separator to expect, defaults to `undefined`, which falls back to Ext.util.Format.thousandSeparator.
        /// </summary>
        public virtual string ThousandSeparator
        {
            get
            {
                return this.InvokeGetter("thousandSeparator", true, this._thousandSeparator);
            }

            set
            {
                this._thousandSeparator = this.InvokeSetterFn(
                    "thousandSeparator",
                    "setThousandSeparator",
                    this._thousandSeparator,
                    value);
            }
        }
    }
}
