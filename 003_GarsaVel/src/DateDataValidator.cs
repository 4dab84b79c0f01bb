using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// /// A validator which requires date strings to be valid.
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
    ///                 type: 'date',
    ///                 format: 'Y-m-d'
    ///             }]
    ///         }]
    ///     });
    ///
    ///     var inst = new MyModel({value: '2016-12-14'});
    ///     var validation = inst.validate();
    ///     console.log(validation.isValid()); // true
    ///     
    ///     inst.set('value', 'some invalid date');
    ///
    ///     validation = inst.validate();
    ///     console.log(validation.isValid()); // false
    ///
    ///     console.log(validation.getByField('value')[0]); // { field: 'value', message: 'Is not a valid date' }
    /// 
    /// </summary>
    public class DateDataValidator : AbstractDateDataValidator
    {
        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // The Date, DateTime and Time validators differ only in this client class name and
                // in their default message.
                return "Ext.data.validator.Date";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DateDataValidator"/> class.
        /// </summary>
        public DateDataValidator()
            : base()
        {
            this.SuspendBinding();

            // Set after the AbstractDateDataValidator constructor has run, so this text replaces
            // any message assigned there.
            this.Message = "Is not a valid date";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DateDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal DateDataValidator(DateDataValidator src)
            : base(src)
        {
        }

        public override object Clone()
        {
            // The copy constructor adds no fields, so base(src) carries every setting into the
            // clone.
            return new DateDataValidator(this);
        }
    }
}
