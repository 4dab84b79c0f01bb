using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// /// A validator which requires time strings to be valid.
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
    ///                 type: 'time'
    ///             }]
    ///         }]
    ///     });
    ///
    ///     var inst = new MyModel({value: '14:28:20'});
    ///     var validation = inst.validate();
    ///     console.log(validation.isValid()); // true
    ///     
    ///     inst.set('value', 'some invalid time');
    ///
    ///     validation = inst.validate();
    ///     console.log(validation.isValid()); // false
    ///
    ///     console.log(validation.getByField('value')[0]); // { field: 'value', message: 'Is not a valid time' }
    /// 
    /// </summary>
    public class TimeDataValidator : AbstractDateDataValidator
    {
        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Only this name and the default message separate this from the date and date-time
                // validators.
                return "Ext.data.validator.Time";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeDataValidator"/> class.
        /// </summary>
        public TimeDataValidator()
            : base()
        {
            this.SuspendBinding();

            // Assigned after the base constructor returns, so this time text replaces any earlier
            // default message.
            this.Message = "Is not a valid time";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal TimeDataValidator(TimeDataValidator src)
            : base(src)
        {
        }

        public override object Clone()
        {
            // No own fields exist, so the copy relies entirely on base(src).
            return new TimeDataValidator(this);
        }
    }
}
