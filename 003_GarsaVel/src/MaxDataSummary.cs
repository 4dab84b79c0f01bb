namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// A summary type which returns the maximum value in a collection.
    /// </summary>
    public class MaxDataSummary : SummaryBase
    {
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Maps to the client Max summary; for example, values 3, 8 and 5 give 8.
                return "Ext.data.summary.Max";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public MaxDataSummary() : 
                base()
        {
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal MaxDataSummary(MaxDataSummary src) : 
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
            return new MaxDataSummary(this);
        }
    }
}
