using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// /// A validator which ensures that a field's value conforms to a standard Internet URL scheme. For example:
    /// 
    /// {
    ///         extend: 'Ext.data.Model',
    ///     
    ///         fields: [{
    ///             type: 'string',
    ///             name: 'link',
    ///             validators: [{
    ///                 type: 'url'
    ///             }]
    ///         }]
    ///     });
    ///
    ///     var inst = new MyModel({link: 'http://www.google.com'});
    ///     var validation = inst.validate();
    ///     console.log(validation.isValid()); // true
    ///     
    ///     inst.set('link', 'not a url');
    ///
    ///     validation = inst.validate();
    ///     console.log(validation.isValid()); // false
    ///
    ///     console.log(validation.getByField('link')[0]); // { field: 'link', message: 'Is not a valid URL' }
    /// 
    /// </summary>
    public class UrlDataValidator : FormatDataValidator
    {
        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Adds no settings. Matcher and Message are inherited from FormatDataValidator.
                return "Ext.data.validator.Url";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UrlDataValidator"/> class.
        /// </summary>
        public UrlDataValidator()
            : base()
        {
            this.SuspendBinding();

            // Replaces the "Is in the wrong format" default assigned by the FormatDataValidator
            // constructor.
            this.Message = "Is not a valid URL";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UrlDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal UrlDataValidator(UrlDataValidator src)
            : base(src)
        {
        }

        public override object Clone()
        {
            // The copy constructor is empty because FormatDataValidator already copies Matcher and
            // Message.
            return new UrlDataValidator(this);
        }
    }
}
