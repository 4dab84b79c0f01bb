using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// /// A validator which requires a number which represents a currency. Always returns true if the value is empty.
    ///
    /// For example:
    ///
    ///     Ext.define('MyModel', {
    ///         extend: 'Ext.data.Model',
    ///     
    ///         fields: [
    ///             {
    ///                 type: 'number',
    ///                 name: 'value',
    ///                 validators: [{
    ///                     type: 'currency'
    ///                 }],
    ///                 precision: 2
    ///             }
    ///         ]
    ///     });
    ///
    ///     var inst = new MyModel({
    ///         value: 2000.01
    ///     });
    ///     
    ///     var validation = inst.validate();
    ///     console.log(validation.isValid()); // true
    ///     
    ///     inst.set('value', '2000,zero');
    ///
    ///     validation = inst.validate();
    ///     console.log(validation.isValid()); // false
    ///
    ///     console.log(validation.getByField('value')[0]); // { field: 'value', message: 'Is not a valid currency amount' }
    /// 
    /// </summary>
    public class CurrencyDataValidator : NumberDataValidator
    {
        /// <summary>
        /// Spacer, Symbol and SymbolAtEnd are the only state added here. The separators and Message
        /// are inherited from NumberDataValidator.
        /// </summary>
        private string _spacer;

        private string _symbol;

        private bool? _symbolAtEnd;

        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // This is the client class the configuration names. CurrencyUSDataValidator
                // overrides it, so code in this class should not assume this value.
                return "Ext.data.validator.Currency";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyDataValidator"/> class.
        /// </summary>
        public CurrencyDataValidator()
            : base()
        {
            // Defaults are assigned between SuspendBinding and ResumeBinding, as in every
            // constructor in these files. New defaults belong inside that pair.
            this.SuspendBinding();

            // This runs after the NumberDataValidator constructor has finished, so it replaces "Is
            // not a valid number".
            this.Message = "Is not a valid currency amount";
            // Spacer and Symbol hold the text "undefined", not null. SymbolAtEnd gets no default
            // and stays null.
            this.Spacer = "undefined";
            this.Symbol = "undefined";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal CurrencyDataValidator(CurrencyDataValidator src)
            : base(src)
        {
            // base(src) has already copied the separators and Message. Only the three currency
            // settings need copying here.
            this.SuspendBinding();
            this.Spacer = src.Spacer;
            this.Symbol = src.Symbol;
            this.SymbolAtEnd = src.SymbolAtEnd;
            this.ResumeBinding();
        }

        public override object Clone()
        {
            // This override keeps a clone's currency settings; the NumberDataValidator clone would
            // lose them.
            return new CurrencyDataValidator(this);
        }

        /// <summary>
        /// The spacer to use between the currency symbol and value, defaults to `undefined`, which falls back to `Ext.util.Format.currencySpacer`.
        /// </summary>
        public virtual string Spacer
        {
            get
            {
                return this.InvokeGetter("spacer", true, this._spacer);
            }

            set
            {
                this._spacer = this.InvokeSetterFn("spacer", "setSpacer", this._spacer, value);
            }
        }

        /// <summary>
        /// The Currency symbol to use, defaults to `undefined`, which falls back to `Ext.util.Format.currencySign`.
        /// </summary>
        public virtual string Symbol
        {
            get
            {
                return this.InvokeGetter("symbol", true, this._symbol);
            }

            set
            {
                this._symbol = this.InvokeSetterFn("symbol", "setSymbol", this._symbol, value);
            }
        }

        /// <summary>
        /// Configure as <tt>true</tt> to put the currency symbol at the end of the string; `undefined` by default, which refers to `Ext.util.Format.currencyAtEnd`.
        /// </summary>
        public virtual bool? SymbolAtEnd
        {
            get
            {
                return this.InvokeGetter("symbolAtEnd", true, this._symbolAtEnd);
            }

            set
            {
                this._symbolAtEnd = this.InvokeSetterFn("symbolAtEnd", "setSymbolAtEnd", this._symbolAtEnd, value);
            }
        }
    }
}
