using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// /// A specialized validator which ensures that a field's value is a valid phone number. For example:
    ///
    ///     Ext.define('MyModel', {
    ///         extend: 'Ext.data.Model',
    ///     
    ///         fields: [{
    ///             type: 'string',
    ///             name: 'phone_number',
    ///             validators: [{
    ///                 type: 'phone'
    ///             }]
    ///         }]
    ///     });
    ///
    ///     var inst = new MyModel({phone_number: '123-456-7893'});
    ///     var validation = inst.validate();
    ///     console.log(validation.isValid()); // true
    ///
    ///     inst.set('phone_number', 'not a phone');
    ///
    ///     validation = inst.validate();
    ///     console.log(validation.isValid()); // false
    ///
    ///     console.log(validation.getByField('phone_number')[0]); // { field: 'phone_number', message: 'Is not a valid phone number' }
    /// 
    /// </summary>
    public class PhoneDataValidator : FormatDataValidator
    {
        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Adds no settings. Matcher and Message are both inherited from
                // FormatDataValidator.
                return "Ext.data.validator.Phone";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PhoneDataValidator"/> class.
        /// </summary>
        public PhoneDataValidator()
            : base()
        {
            this.SuspendBinding();

            // Replaces the "Is in the wrong format" default that the FormatDataValidator
            // constructor assigned just before.
            this.Message = "Is not a valid phone number";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PhoneDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal PhoneDataValidator(PhoneDataValidator src)
            : base(src)
        {
        }

        public override object Clone()
        {
            // The copy constructor is empty because FormatDataValidator already copies Matcher and
            // Message.
            return new PhoneDataValidator(this);
        }
    }
}
