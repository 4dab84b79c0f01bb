using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Adds no settings of its own. It keeps every currency default, including the currency
    /// message, and only the client class name differs.
    /// </summary>
    public class CurrencyUSDataValidator : CurrencyDataValidator
    {
        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.validator.CurrencyUS";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyUSDataValidator"/> class.
        /// </summary>
        public CurrencyUSDataValidator()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyUSDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal CurrencyUSDataValidator(CurrencyUSDataValidator src)
            : base(src)
        {
        }

        public override object Clone()
        {
            // Returns the US type so that a clone keeps this client class name.
            return new CurrencyUSDataValidator(this);
        }
    }
}
