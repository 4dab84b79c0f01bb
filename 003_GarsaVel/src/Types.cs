/*
 * Exposes one shared instance with three object-typed values keyed BOOLEAN, INTEGER and NUMBER.
 * Each setter passes the value to InvokeStaticSetter under that exact key and keeps the result,
 * while each getter returns its field directly. The internal constructor leaves all three unset,
 * and outside the assembly the object is reached through Instance or through a copy made by Clone.
 */
namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// This class defines the supported field data types
    /// </summary>
    public class Types : ExtModel
    {
        private object _BOOLEAN;
        private object _INTEGER;
        private object _NUMBER;
        
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.Types";
            }
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal Types(Types src) : 
                base(src)
        {
            // Copying goes through the public setters inside a SuspendBinding/ResumeBinding(true)
            // pair, so the copy's values also pass through InvokeStaticSetter.
            this.SuspendBinding();
            BOOLEAN = src.BOOLEAN;
            INTEGER = src.INTEGER;
            NUMBER = src.NUMBER;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new Types(this);
        }
        
        internal Types()
        {
        }
        
        /// <summary>
        /// The static initializer creates this once, and all callers share the same object.
        /// </summary>
        public static Types Instance { get; } = new Types();
        
        public virtual object BOOLEAN
        {
            get
            {
                return this._BOOLEAN;
            }
            set
            {
                // The uppercase key string is passed as written, so renaming the property does not
                // change the key handed to InvokeStaticSetter.
                this._BOOLEAN = this.InvokeStaticSetter<object>("BOOLEAN", value);
            }
        }
        
        public virtual object INTEGER
        {
            get
            {
                return this._INTEGER;
            }
            set
            {
                this._INTEGER = this.InvokeStaticSetter<object>("INTEGER", value);
            }
        }
        
        public virtual object NUMBER
        {
            get
            {
                return this._NUMBER;
            }
            set
            {
                this._NUMBER = this.InvokeStaticSetter<object>("NUMBER", value);
            }
        }
    }
}
