using GarsaVel.Core;

namespace GarsaVel {
    /// <summary>
    /// <para>This class is a 'shared singleton, it is an interface to access the DOM.It
    /// wraps HTML elements.
    /// </para>
    /// </summary>
    public partial class Fly : Element
    {
        /// <summary>
        /// Backing store for IsFly; it is null until a value is set, which the constructor always
        /// does.
        /// </summary>
        private bool? _isFly;

        /// <summary>
		/// Flag to signify that this instance is shared and only used internally within the Element implementation.
        /// </summary>
        public virtual bool? IsFly
        {
            get
            {
                // Reads through InvokeGetter with the "isFly" key, so the key must match the name
                // used by the other accessors.
                return InvokeGetter<bool?>("isFly", true, this._isFly);
            }
            set
            {
                // The returned value is stored back, so the field holds whatever InvokeSetter
                // yields, not necessarily the raw input.
                this._isFly = InvokeSetter<bool?>("isFly", true, this._isFly, value);
            }
        }

        ///<inheritdoc/>
        public override string ClassName
        {
            get
            {
                // Fixed class name that ties this model to its client-side counterpart; changing
                // it breaks that mapping.
                return "Ext.dom.Fly";
            }
        }

        /// <summary>
        ///Constructor for a new Fly component
        ///</summary>
        public Fly() {
            // Binding is suspended so that setting the default does not go through live binding
            // while the object is still being built.
            this.SuspendBinding();
            // Every new Fly starts out marked as the shared flyweight instance.
            this.IsFly = true;
            // Must pair with the SuspendBinding call above, or binding would stay suspended for
            // the life of the object.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Creates a copy of this instance via serialization of all explicitly defined public properties.
        /// </summary>
        protected internal Fly(Fly src) : base(src) {
            // Binding is suspended while copying so the copy is not pushed through binding one
            // property at a time.
            this.SuspendBinding();
            // Copies the source value as it is, including null, instead of forcing true as the
            // parameterless constructor does.
            this.IsFly = src.IsFly;
            // Resumes the binding that was suspended at the start of this copy.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Creates a copy of this instance via serialization of all explicitly defined public properties.
        /// </summary>
        public override object Clone() { return new Fly(this); }
    }
}
