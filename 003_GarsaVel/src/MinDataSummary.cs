namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// A summary type which returns the minimum value in a collection.
    /// </summary>
    public class MinDataSummary : SummaryBase
    {
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Maps to the client Min summary; for example, values 3, 8 and 5 give 3.
                return "Ext.data.summary.Min";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public MinDataSummary() : 
                base()
        {
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal MinDataSummary(MinDataSummary src) : 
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
            return new MinDataSummary(this);
        }
    }
}
