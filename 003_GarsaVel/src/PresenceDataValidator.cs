using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A validator which simply requires a field's value to be present.
    /// </summary>
    public class PresenceDataValidator : DataValidator
    {
        private bool? _allowEmpty;

        private string _message;

        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.validator.Presence";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PresenceDataValidator"/> class.
        /// </summary>
        public PresenceDataValidator()
            : base()
        {
            this.SuspendBinding();

            // False by default, so an empty string counts as not present. NotNullDataValidator
            // inherits this value.
            this.AllowEmpty = false;
            // This default failure text is also kept unchanged by NotNullDataValidator.
            this.Message = "Must be present";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PresenceDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal PresenceDataValidator(PresenceDataValidator src)
            : base(src)
        {
            this.SuspendBinding();
            // Both settings are copied after base(src) has copied Type.
            this.AllowEmpty = src.AllowEmpty;
            this.Message = src.Message;
            this.ResumeBinding();
        }

        public override object Clone()
        {
            // NotNullDataValidator overrides this so that its clones keep the NotNull class name.
            return new PresenceDataValidator(this);
        }

        /// <summary>
        /// True to allow records where the field's value is an empty string.
        /// </summary>
        public virtual bool? AllowEmpty
        {
            get
            {
                return this.InvokeGetter("allowEmpty", true, this._allowEmpty);
            }

            set
            {
                this._allowEmpty = this.InvokeSetterFn("allowEmpty", "setAllowEmpty", this._allowEmpty, value);
            }
        }

        /// <summary>
        /// The error message to return when the value is not present.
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
    }
}
