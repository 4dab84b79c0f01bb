namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// Base class for summary types.
    /// </summary>
    public class SummaryBase : ExtModel, IFactoryable
    {
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Base client class name; each summary subclass overrides it with its own.
                return "Ext.data.summary.Base";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public SummaryBase() : 
                base()
        {
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal SummaryBase(SummaryBase src) : 
                base(src)
        {
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Subclasses must override Clone, or their copies come back as plain SummaryBase.
            return new SummaryBase(this);
        }
    }
}
