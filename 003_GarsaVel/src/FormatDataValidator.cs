using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// /// A validator which ensures that a field's value conforms to a certain format. This can be used for
    /// email addresses, zip codes, etc. For example:
    ///
    ///     Ext.define('User', {
    ///         extend: 'Ext.data.Model',
    ///     
    ///         fields: ['name', 'username', 'password'],
    ///     
    ///         validators: [{
    ///             type: 'format',
    ///             field: 'password',
    ///             matcher: /([a-z]+)[0-9]{2,3}/i
    ///         }]
    ///     });
    ///
    ///     var rec = new User({
    ///         name: 'Foo Bar',
    ///         username: 'foo',
    ///         password: 'barbaz12'
    ///     });
    ///     
    ///     var validation = rec.validate();
    ///     
    ///     console.log(validation.isValid()); // true
    ///     
    ///     rec.set('password', '123456');
    ///     
    ///     validation = rec.validate();
    ///     console.log(validation.isValid()); // false
    /// 
    ///     console.log(validation.getByField('password')); // [{ field: 'password', message: 'Is in the wrong format' }]
    /// 
    /// </summary>
    public class FormatDataValidator : DataValidator
    {
        /// <summary>
        /// Typed as object, so it can hold a client RegExp or a value that can be coerced to one.
        /// Nothing here checks which kind was given.
        /// </summary>
        private object _matcher;

        private string _message;

        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.validator.Format";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FormatDataValidator"/> class.
        /// </summary>
        public FormatDataValidator()
            : base()
        {
            this.SuspendBinding();

            // This is the base default. Email, IPAddress, Phone and Url each overwrite it in their
            // own constructors.
            this.Message = "Is in the wrong format";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FormatDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal FormatDataValidator(FormatDataValidator src)
            : base(src)
        {
            this.SuspendBinding();
            // Matcher and Message are copied here, which is why the four derived format validators
            // need no copy code of their own.
            this.Matcher = src.Matcher;
            this.Message = src.Message;
            this.ResumeBinding();
        }

        public override object Clone()
        {
            // Every derived class overrides this. Without an override, a clone would come back as
            // a plain format validator.
            return new FormatDataValidator(this);
        }

        /// <summary>
        /// The matcher for this validator.  Set to a RegExp, or something that can are coerced as such.
        /// </summary>
        public virtual object Matcher
        {
            get
            {
                return this.InvokeGetter("matcher", true, this._matcher);
            }

            set
            {
                this._matcher = this.InvokeSetterFn("matcher", "setMatcher", this._matcher, value);
            }
        }

        /// <summary>
        /// The error message to return when the value does not match.
        /// </summary>
        public virtual string Message
        {
            get
            {
                return this.InvokeGetter("message", true, this._message);
            }

            set
            {
                this._message = this.InvokeSetterFn("message", "setMessage", this._message, value);
            }
        }
    }
}
