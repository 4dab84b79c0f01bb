using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// The base class for all validation code. Validation occurs within [Ext.data.Model][1] using one or more instances of
    /// [Ext.data.validator.Validator][2], which performs the actual validaton itself.
    /// 
    /// ## Using Within a Model Field
    /// 
    /// Most frequently, the Validator class will be used by attaching instances of it to the validations configuration on a
    /// `Model`, indexed by field name. They can also be attached to [Ext.field.Field][3] instances to perform validation
    /// in the UI.
    /// 
    /// 
    ///         Ext.define('MyApp.model.User', {
    ///             extend: 'Ext.data.Model',
    ///     
    ///             fields: [
    ///                 {name: 'name', type: 'auto'},
    ///                 {name: 'password', type: 'auto'},
    ///                 {name: 'age', type: 'number'},
    ///             ],
    ///     
    ///             validators: {
    ///                 name: {
    ///                     type: 'presence'
    ///                 }, {
    ///                     type: 'length',
    ///                     min: 2
    ///                 },
    ///     
    ///                 password: {
    ///                     type: 'length',
    ///                     min: 6
    ///                 }, {
    ///                     type: 'format',
    ///                     matcher: /([a-z]+)[0-9]{2,3}/i
    ///                 }, {
    ///                     type: 'inclusion',
    ///                     list: ['php', 'scala', 'ruby', 'javascript']
    ///                 }, {
    ///                     type: 'exclusion',
    ///                     list: ['admin', 'operator']
    ///                 },
    ///     
    ///                 age: {
    ///                     type: 'range',
    ///                     min: 10,
    ///                     max: 99,
    ///                     // Disable NaN validation check which is done by default for range validator
    ///                     nanOnlyMessage: undefined,
    ///                 }
    ///             }
    ///         });
    /// 
    /// 
    /// ## Custom Validator
    /// 
    /// In order to create your own custom validator, make sure your new validator extends [Ext.data.validator.Validator][2].
    /// This is the base class for all validator implementations and is designed to be easily extended for most use cases.
    /// 
    /// Below is an example of a new validator designed to check that a given email address has not been taken in a fictional
    /// app:
    /// 
    ///     Ext.define('MyApp.EmailValidator', {
    ///         extend: 'Ext.data.validator.Validator',
    ///     
    ///         // An alias needs to be defined as in any other class
    ///         alias: 'MyEmailValidator',
    ///     
    ///         // Here we request that this validator only runs when the "email" field is validated
    ///         type: 'email',
    ///     
    ///         /**
    ///          * Ajax based validator that checks whether the given username has already been taken. This is
    ///          * only automatically executed when the username is changed
    ///          */
    ///         validatEmail: function(value) {
    ///             return {
    ///                 failed: MyApp.EmailValidation.exists(value),
    ///                 message: 'Email address is already taken'
    ///             };
    ///         }
    ///     });
    /// 
    /// With this validator inside our project, we can add it to the validations for our User model:
    /// 
    ///     Ext.define('MyApp.model.User', {
    ///         extend: 'Ext.data.Model',
    ///     
    ///         fields: [
    ///             {name: 'name', type: 'auto'},
    ///             {name: 'password', type: 'auto'},
    ///             {name: 'email', type: 'auto},
    ///             {name: 'age', type: 'number'},
    ///         ],
    ///     
    ///         validations: [
    ///             {type: 'presence',  field: 'name',     presence: 'both'},
    ///             {type: 'length',    field: 'name',     min: 2},
    ///             {type: 'email',     field: 'email'},
    ///             {type: 'inclusion', field: 'gender',   list: ['male', 'female']},
    ///             {type: 'exclusion', field: 'username', list: ['admin', 'operator']},
    ///             {type: 'length',    field: 'password', min: 5}
    ///         ]
    ///     });
    /// 
    /// Our new validator will now be run against the email field whenever the username is validated, and the outcome will be
    /// incorporated into the validation errors on the User model instance.
    /// 
    /// [1]: #!/api/Ext.data.Model
    /// [2]: #!/api/Ext.data.validator.Validator
    /// [3]: #!/api/Ext.field.Field
    /// </summary>
    public class DataValidator : ExtModel, IFactoryable
    {
        /// <summary>
        /// Backing field for Type. No validator constructor in these files assigns Type, so every
        /// validator starts with "base".
        /// </summary>
        private string _type;

        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Every derived validator overrides this, so each instance names its own client
                // class.
                return "Ext.data.validator.Validator";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataValidator"/> class.
        /// </summary>
        public DataValidator()
            : base()
        {
            this.SuspendBinding();

            // Derived constructors run after this one returns, so any of them could overwrite this
            // default.
            this.Type = "base";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal DataValidator(DataValidator src)
            : base(src)
        {
            // Only Type is copied here. The ExtModel state is handled by base(src) before this
            // runs.
            this.SuspendBinding();
            this.Type = src.Type;
            this.ResumeBinding();
        }

        /// <summary>
        /// Every concrete subclass overrides this with its own copy constructor. A subclass without
        /// that override would clone as a plain DataValidator and lose its class name and settings.
        /// </summary>
        public override object Clone()
        {
            return new DataValidator(this);
        }

        /// <summary>
        /// The type of this validator.
        /// </summary>
        public virtual string Type
        {
            get
            {
                return this.InvokeGetter("type", true, this._type);
            }

            set
            {
                this._type = this.InvokeSetter("type", true, this._type, value);
            }
        }

        /// <summary>
        /// Hidden from IntelliSense. The two typed overloads below take the same inputs, a
        /// DataValidator or a JsFunction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Constructor(Union<global::GarsaVel.DataValidator, global::GarsaVel.Core.JsFunction> config)
        {
        }

        /// <summary>
        /// These Constructor overloads have empty bodies, so calling them leaves the instance
        /// unchanged.
        /// </summary>
        public void Constructor(global::GarsaVel.DataValidator config)
        {
        }

        public void Constructor(global::GarsaVel.Core.JsFunction config)
        {
        }
    }
}
