namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// Internal class. Not a public API. Used while visiting batchable parts.
    /// </summary>
    public class BatchVisitor : ExtModel
    {
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            // Maps this model to the client BatchVisitor class; it has no configurable properties
            // of its own.
            get
            {
                return "Ext.data.session.BatchVisitor";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public BatchVisitor() : 
                base()
        {
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal BatchVisitor(BatchVisitor src) : 
                base(src)
        {
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // With no own state, a clone carries only what the base copy constructor copies.
            return new BatchVisitor(this);
        }
    }
}
