/*
 * Holds one shared instance with three object-typed values. Each setter passes its value to
 * InvokeStaticSetter under a fixed key and stores the result, while each getter returns its field
 * directly. The internal constructor blocks construction outside the assembly, so other code
 * reaches an object through Instance or through a copy made by Clone.
 */
namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// Defines the standard and custom sorting functions.
    /// </summary>
    public class SortTypes : ExtModel
    {
        private object _none;
        private object _stripCommasRe;
        private object _stripTagsRE;
        
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.SortTypes";
            }
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal SortTypes(SortTypes src) : 
                base(src)
        {
            // The three copies run between SuspendBinding and ResumeBinding(true) through the
            // public setters, so the copy's values also pass through InvokeStaticSetter.
            this.SuspendBinding();
            None = src.None;
            StripCommasRe = src.StripCommasRe;
            StripTagsRE = src.StripTagsRE;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new SortTypes(this);
        }
        
        internal SortTypes()
        {
        }
        
        /// <summary>
        /// The static initializer creates this once, and every caller shares the same object, so a
        /// value set on it is visible to all of them.
        /// </summary>
        public static SortTypes Instance { get; } = new SortTypes();
        
        public virtual object None
        {
            get
            {
                // This returns the field as the setter last stored it. It stays null after the
                // empty internal constructor until something assigns it.
                return this._none;
            }
            set
            {
                // The key string is passed literally, so renaming the property does not change the
                // name handed to InvokeStaticSetter.
                this._none = this.InvokeStaticSetter<object>("none", value);
            }
        }
        
        public virtual object StripCommasRe
        {
            get
            {
                return this._stripCommasRe;
            }
            set
            {
                this._stripCommasRe = this.InvokeStaticSetter<object>("stripCommasRe", value);
            }
        }
        
        public virtual object StripTagsRE
        {
            get
            {
                return this._stripTagsRE;
            }
            set
            {
                this._stripTagsRE = this.InvokeStaticSetter<object>("stripTagsRE", value);
            }
        }
    }
}
