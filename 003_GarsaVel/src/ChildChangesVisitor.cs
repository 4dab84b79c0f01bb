namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// Internal class. Not a public API. Used while computing changes visitor part.
    /// </summary>
    public class ChildChangesVisitor : ChangesVisitor
    {
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            // Overrides the base class name so this subclass is created as its own client class.
            get
            {
                return "Ext.data.session.ChildChangesVisitor";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public ChildChangesVisitor() : 
                base()
        {
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal ChildChangesVisitor(ChildChangesVisitor src) : 
                base(src)
        {
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Overrides the base Clone so that a clone stays a ChildChangesVisitor.
            return new ChildChangesVisitor(this);
        }
    }
}
