using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// An abstract class providing functionality for validating that a field's value exists in a set of specified values.
    /// You shouldn't need to use this class directly. Using it will have no effect. Instead please use one of the derived
    /// classes.
    /// </summary>
    public abstract class ListDataValidator : DataValidator
    {
        /// <summary>
        /// Typed as object. No check on the contents, emptiness or duplicates of the list is made
        /// here.
        /// </summary>
        private object _list;

        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // The class is abstract, and both derived validators shown override this name.
                return "Ext.data.validator.List";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ListDataValidator"/> class.
        /// </summary>
        protected ListDataValidator()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ListDataValidator"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal ListDataValidator(ListDataValidator src)
            : base(src)
        {
            this.SuspendBinding();
            // List is copied here, so Exclusion and Inclusion only need to copy their own Message.
            this.List = src.List;
            this.ResumeBinding();
        }

        public override object Clone()
        {
            // Every concrete subclass must override Clone, because this method always throws.
            throw new System.NotImplementedException("Clone method must be implemented in a derived class.");
        }

        /// <summary>
        /// The acceptable values
        /// </summary>
        public virtual object List
        {
            get
            {
                return this.InvokeGetter("list", true, this._list);
            }

            set
            {
                this._list = this.InvokeSetterFn("list", "setList", this._list, value);
            }
        }
    }
}
