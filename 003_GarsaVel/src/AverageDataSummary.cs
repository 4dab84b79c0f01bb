namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// An averaging summary type, summing the specified values, and returning the result of dividing by the count of values.
    /// </summary>
    public class AverageDataSummary : SumDataSummary
    {
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            // Inherits from SumDataSummary, as the average is the sum divided by the count; for
            // example, values 2, 4 and 9 give 15 / 3 = 5.
            get
            {
                return "Ext.data.summary.Average";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public AverageDataSummary() : 
                base()
        {
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal AverageDataSummary(AverageDataSummary src) : 
                base(src)
        {
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Overrides Clone so the copy stays an AverageDataSummary rather than a
            // SumDataSummary.
            return new AverageDataSummary(this);
        }
    }
}
