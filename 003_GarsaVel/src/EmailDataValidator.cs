using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// /// A validator which requires an e-mail address to be valid. For example:
    ///
    ///     Ext.define('MyModel', {
    ///         extend: 'Ext.data.Model',
    ///     
    ///         fields: [{
    ///             type: 'string',
    ///             name: 'email',
    ///             validators: [{
    ///                 type: 'email'
    ///             }]
    ///         }]
    ///     });
    ///
    ///     var inst = new MyModel({email: 'someone@example.com'});
    ///     var validation = inst.validate();
    ///     console.log(validation.isValid()); // true
    ///     
    ///     inst.set('email', 'khhhh343##f');
    ///
    ///     validation = inst.validate();
    ///     console.log(validation.isValid()); // false
    ///
    ///     console.log(validation.getByField('email')[0]); // { field: 'email', message: 'Is not a valid email address' }
    /// 
    /// </summary>
    public class EmailDataValidator : FormatDataValidator
    {
        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Email adds no settings. Matcher and Message are inherited from
                // FormatDataValidator.
                return "Ext.data.validator.Email";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailDataValidator"/> class.
        /// </summary>
        public EmailDataValidator()
            : base()
        {
            this.SuspendBinding();

            // Replaces the "Is in the wrong format" default that the FormatDataValidator
            // constructor set just before.
            this.Message = "Is not a valid email address";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal EmailDataValidator(EmailDataValidator src)
            : base(src)
        {
        }

        public override object Clone()
        {
            // The copy constructor is empty because FormatDataValidator already copies Matcher and
            // Message.
            return new EmailDataValidator(this);
        }
    }
}
