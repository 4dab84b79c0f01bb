using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A validator which simply requires a field's value to be present.
    /// </summary>
    public class NotNullDataValidator : PresenceDataValidator
    {
        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Only the client class name differs. AllowEmpty false and "Must be present" come
                // from PresenceDataValidator.
                return "Ext.data.validator.NotNull";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NotNullDataValidator"/> class.
        /// </summary>
        public NotNullDataValidator()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NotNullDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal NotNullDataValidator(NotNullDataValidator src)
            : base(src)
        {
        }

        public override object Clone()
        {
            // Returns the NotNull type so that a clone keeps this class name.
            return new NotNullDataValidator(this);
        }
    }
}
