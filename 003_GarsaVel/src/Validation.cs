namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// Maps to the client Validation model, which is tied to one record.
    /// </summary>
    public class Validation : Model
    {
        private Model _record;
        
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.Validation";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public Validation() : 
                base()
        {
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal Validation(Validation src) : 
                base(src)
        {
            this.SuspendBinding();
            // The record is copied by reference, so both validations point at the same record.
            Record = src.Record;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new Validation(this);
        }
        
        public virtual Model Record
        {
            get
            {
                return this.InvokeGetter<Model>("record", true, this._record);
            }
            set
            {
                // Set through the plain setter with no client setter method name.
                this._record = this.InvokeSetter<Model>("record", true, this._record, value);
            }
        }
    }
}
