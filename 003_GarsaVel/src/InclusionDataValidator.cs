using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// /// A validator which ensures that the specified value of the field matches one of the defined values.
    ///
    ///     Ext.define('Player', {
    ///         extend: 'Ext.data.Model',
    ///     
    ///         fields: ['id', 'gender'],
    ///     
    ///         validators: [{
    ///             type: 'inclusion',
    ///             field: 'gender',
    ///             list: ['Male', 'Female']
    ///         }]
    ///     });
    ///
    ///     var rec = new Player({id: 1, gender: 'Male'});
    ///     
    ///     var validation = rec.validate();
    ///     console.log(validation.isValid()); // true
    ///     
    ///     rec.set({id: 20, gender: 'transexual'});
    ///     validation = rec.validate();
    ///     console.log(validation.isValid()); // false
    ///     console.log(validation.getByField('gender')); // [{ field: 'gender', message: 'Is not in the list of acceptable values' }]
    /// 
    /// </summary>
    public class InclusionDataValidator : ListDataValidator
    {
        /// <summary>
        /// Kept separate from ExclusionDataValidator's field because neither base class declares a
        /// Message.
        /// </summary>
        private string _message;

        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.validator.Inclusion";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InclusionDataValidator"/> class.
        /// </summary>
        public InclusionDataValidator()
            : base()
        {
            this.SuspendBinding();

            // This default is shown when the value is not found in List.
            this.Message = "Is not in the list of acceptable values";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InclusionDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal InclusionDataValidator(InclusionDataValidator src)
            : base(src)
        {
            // Runs after base(src) has copied Type and List, so a copy keeps the list and the
            // message together.
            this.SuspendBinding();
            this.Message = src.Message;
            this.ResumeBinding();
        }

        public override object Clone()
        {
            // This override is required because ListDataValidator.Clone always throws
            // NotImplementedException.
            return new InclusionDataValidator(this);
        }

        /// <summary>
        /// The error message to return when the value is not specified in the set of inclusions.
        /// </summary>
        public virtual string Message
        {
            get
            {
                return this.InvokeGetter("message", false, this._message);
            }

            set
            {
                this._message = this.InvokeSetter("message", false, this._message, value);
            }
        }
    }
}
