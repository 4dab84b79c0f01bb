using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A specialized subclass of [Ext.data.validator.Bound][1] which validates the extent of a field's value length.
    ///
    ///     Ext.define('MyModel', {
    ///         extend: 'Ext.data.Model',
    ///     
    ///         fields: [
    ///             { name: 'name', type: 'string' }
    ///         ],
    ///     
    ///         validators: {
    ///             name: [{
    ///                 type: 'length',
    ///                 message: 'Names can\'t be longer than 4 characters!',
    ///                 max: 4
    ///             }]
    ///         }
    ///     });
    ///
    ///     var inst = new MyModel({name: 'john doe'});
    ///     var validation = inst.validate();
    ///     console.log(validation.isValid()); // false
    ///
    ///     console.log(validation.getByField('name')[0]); // { field: 'name', message: 'Names can\'t be longer than 4 characters!' }
    ///
    /// [1]: #!/api/Ext.data.validator.Bound
    /// </summary>
    public class LengthDataValidator : BoundDataValidator
    {
        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.validator.Length";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LengthDataValidator"/> class.
        /// </summary>
        public LengthDataValidator()
            : base()
        {
            this.SuspendBinding();

            // The placeholders are positional. With min 2 and max 4 this reads "Length must be
            // between 2 and 4". Each single-bound text below fills {0} with its one bound.
            this.BothMessage = "Length must be between {0} and {1}";
            this.MaxOnlyMessage = "Length must be no more than {0}";
            this.MinOnlyMessage = "Length must be at least {0}";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LengthDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal LengthDataValidator(LengthDataValidator src)
            : base(src)
        {
        }

        public override object Clone()
        {
            // Adds no fields, so nothing is copied beyond what base(src) copies.
            return new LengthDataValidator(this);
        }
    }
}
