namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// A summary type which returns the sum of the values in a collection.
    /// </summary>
    public class SumDataSummary : SummaryBase
    {
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Maps to the client Sum summary, which AverageDataSummary extends; for example,
                // values 2, 4 and 9 give 15.
                return "Ext.data.summary.Sum";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public SumDataSummary() : 
                base()
        {
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal SumDataSummary(SumDataSummary src) : 
                base(src)
        {
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Clone keeps the concrete summary type.
            return new SumDataSummary(this);
        }
    }
}
