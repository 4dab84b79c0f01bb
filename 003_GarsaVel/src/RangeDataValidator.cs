using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// /// A specialized subclass of [Ext.data.validator.Bound][1] which validates the magnitude of a field's value when it's converted to a number.
    ///
    /// For example:
    ///
    ///     Ext.define('MyModel', {
    ///         extend: 'Ext.data.Model',
    ///         fields: [
    ///             { name: 'age', type: 'number' }
    ///         ],
    ///     
    ///         validators: {
    ///             age: [{type: 'range', min: 18}]
    ///         }
    ///     });
    ///
    ///     var foo = new MyModel({age: 14});
    ///     var errors = foo.validate();
    ///     
    ///     inst.isValid() // false
    ///     errs.getByField('age')[0]; // { field: 'age', message: 'Must be at least 18' }
    /// 
    /// [1]: #!/api/Ext.data.validator.Bound
    /// </summary>
    public class RangeDataValidator : BoundDataValidator
    {
        private string _nanMessage;

        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.validator.Range";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RangeDataValidator"/> class.
        /// </summary>
        public RangeDataValidator()
            : base()
        {
            this.SuspendBinding();

            // The placeholders are positional. With min 10 and max 99 this reads "Must be between
            // 10 and 99". The single-bound texts fill {0} with their one bound.
            this.BothMessage = "Must be between {0} and {1}";
            this.MaxOnlyMessage = "Must be no more than than {0}";
            this.MinOnlyMessage = "Must be at least {0}";
            // Per the property comment, this is shown only when the value cannot be converted to a
            // number and nan checking is enabled.
            this.NanMessage = "Must be numeric";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RangeDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal RangeDataValidator(RangeDataValidator src)
            : base(src)
        {
            this.SuspendBinding();
            // NanMessage is the only own state. The three bound messages come across through
            // base(src).
            this.NanMessage = src.NanMessage;
            this.ResumeBinding();
        }

        public override object Clone()
        {
            // This keeps NanMessage in clones; a clone made by the base class would not carry it.
            return new RangeDataValidator(this);
        }

        /// <summary>
        /// This configuration is only applicable when the "nan" checking is enabled. It is the message to be shown when
        /// the value cannot be converted to a number at all. It is not shown when the value is outside the range, and
        /// the "nan" checking is not enabled.
        /// </summary>
        public virtual string NanMessage
        {
            get
            {
                return this.InvokeGetter("nanMessage", true, this._nanMessage);
            }

            set
            {
                this._nanMessage = this.InvokeSetterFn("nanMessage", "setNanMessage", this._nanMessage, value);
            }
        }
    }
}
