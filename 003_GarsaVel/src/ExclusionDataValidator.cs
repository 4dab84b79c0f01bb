using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// /// A validator which ensures that a field's value is not a member of a set of defined values. For example:
    ///
    ///     Ext.define('Player', {
    ///         extend: 'Ext.data.Model',
    ///     
    ///         fields: ['id', 'gender'],
    ///     
    ///         validators: [{
    ///             type: 'exclusion',
    ///             list: ['admin', 'operator']
    ///         }]
    ///     });
    ///
    ///     var rec = new Player({id: 1, gender: 'male'});
    ///     var validation = rec.validate();
    ///     console.log(validation.isValid()); // true (true is always returned for empty fields)
    ///     
    ///     rec.set({id: 20, gender: 'unknown'});
    ///     validation = rec.validate();
    ///     //
    ///     console.log(validation.isValid()); // true (value is not an 'admin' or 'operator'
    /// 
    /// </summary>
    public class ExclusionDataValidator : ListDataValidator
    {
        /// <summary>
        /// Declared here because neither ListDataValidator nor DataValidator has a Message.
        /// InclusionDataValidator keeps its own separate field.
        /// </summary>
        private string _message;

        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.validator.Exclusion";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExclusionDataValidator"/> class.
        /// </summary>
        public ExclusionDataValidator()
            : base()
        {
            this.SuspendBinding();

            // This default is shown when the value is found in List.
            this.Message = "Is a value that has been excluded";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExclusionDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal ExclusionDataValidator(ExclusionDataValidator src)
            : base(src)
        {
            // Runs after base(src) has copied Type and List, so a copy ends up with all three
            // settings.
            this.SuspendBinding();
            this.Message = src.Message;
            this.ResumeBinding();
        }

        public override object Clone()
        {
            // This override is required because ListDataValidator.Clone always throws
            // NotImplementedException.
            return new ExclusionDataValidator(this);
        }

        /// <summary>
        /// The error message to return when the value is present in the excluded value list.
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
