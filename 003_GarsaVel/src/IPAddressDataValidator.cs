using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// /// A specialized validator which ensures that a field's value is a valid IP address. For example:
    ///
    ///     Ext.define('MyModel', {
    ///         extend: 'Ext.data.Model',
    ///     
    ///         fields: [{
    ///             type: 'string',
    ///             name: 'ip_address',
    ///             validators: [{
    ///                 type: 'ipaddress'
    ///             }]
    ///         }]
    ///     });
    ///
    ///     var inst = new MyModel({ip_address: '8.8.8.8'});
    ///     var validation = inst.validate();
    ///     console.log(validation.isValid()); // true
    ///
    ///     inst.set('ip_address', 'not an ip');
    ///
    ///     validation = inst.validate();
    ///     console.log(validation.isValid()); // false
    ///
    ///     console.log(validation.getByField('ip_address')[0]); // { field: 'ip_address', message: 'Is not a valid IP address' }
    /// 
    /// </summary>
    public class IPAddressDataValidator : FormatDataValidator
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
                return "Ext.data.validator.IPAddress";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPAddressDataValidator"/> class.
        /// </summary>
        public IPAddressDataValidator()
            : base()
        {
            this.SuspendBinding();

            // Replaces the "Is in the wrong format" default that the FormatDataValidator
            // constructor assigned just before.
            this.Message = "Is not a valid IP address";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPAddressDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal IPAddressDataValidator(IPAddressDataValidator src)
            : base(src)
        {
        }

        public override object Clone()
        {
            // The copy constructor is empty because FormatDataValidator already copies Matcher and
            // Message.
            return new IPAddressDataValidator(this);
        }
    }
}
