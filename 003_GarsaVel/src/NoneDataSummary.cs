namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// A summary type which always returns a fixed value.
    /// </summary>
    public class NoneDataSummary : SummaryBase
    {
        /// <summary>
        /// The fixed value this summary returns, whatever the collection holds.
        /// </summary>
        private object _value;
        
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.summary.None";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public NoneDataSummary() : 
                base()
        {
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal NoneDataSummary(NoneDataSummary src) : 
                base(src)
        {
            // The value is copied by reference while binding is suspended.
            this.SuspendBinding();
            Value = src.Value;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new NoneDataSummary(this);
        }
        
        /// <summary>
        /// The value returned by this summary type.
        /// </summary>
        public virtual object Value
        {
            get
            {
                return this.InvokeGetter<object>("value", true, this._value);
            }
            set
            {
                // Setting calls the client "setValue" method by name.
                this._value = this.InvokeSetterFn<object>("value", "setValue", this._value, value);
            }
        }
    }
}
