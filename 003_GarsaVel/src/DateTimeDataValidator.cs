using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// /// A validator which requires date-time strings to be valid.
    ///
    /// For example:
    ///
    ///     Ext.define('MyModel', {
    ///         extend: 'Ext.data.Model',
    ///     
    ///         fields: [{
    ///             type: 'date',
    ///             name: 'value',
    ///             validators: [{
    ///                 type: 'datetime',
    ///                 format: 'Y-m-d'
    ///             }]
    ///         }]
    ///     });
    ///
    ///     var inst = new MyModel({value: '2016-12-14'});
    ///     var validation = inst.validate();
    ///     console.log(validation.isValid()); // true
    ///     
    ///     inst.set('value', 'some invalid datetime');
    ///
    ///     validation = inst.validate();
    ///     console.log(validation.isValid()); // false
    ///
    ///     console.log(validation.getByField('value')[0]); // { field: 'value', message: 'Is not a valid date and time' }
    /// 
    /// </summary>
    public class DateTimeDataValidator : AbstractDateDataValidator
    {
        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Only this name and the default message set this apart from the date and time
                // validators.
                return "Ext.data.validator.DateTime";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DateTimeDataValidator"/> class.
        /// </summary>
        public DateTimeDataValidator()
            : base()
        {
            this.SuspendBinding();

            // Assigned after the base constructor returns, so this date-and-time text replaces any
            // earlier default message.
            this.Message = "Is not a valid date and time";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DateTimeDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal DateTimeDataValidator(DateTimeDataValidator src)
            : base(src)
        {
        }

        public override object Clone()
        {
            // No own fields exist, so the protected copy constructor only forwards to base(src).
            // This public override is how callers get a copy.
            return new DateTimeDataValidator(this);
        }
    }
}
