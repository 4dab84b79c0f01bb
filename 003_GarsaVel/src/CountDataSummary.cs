namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// A summary type which counts values in a collection.
    /// </summary>
    public class CountDataSummary : SummaryBase
    {
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Maps to the client Count summary; it has no configurable properties.
                return "Ext.data.summary.Count";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public CountDataSummary() : 
                base()
        {
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal CountDataSummary(CountDataSummary src) : 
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
            return new CountDataSummary(this);
        }
    }
}
