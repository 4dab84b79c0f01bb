namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// Internal class. Not a public API. Used while computing changes visitor part.
    /// </summary>
    public class ChangesVisitor : ExtModel
    {
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            // Maps this model to the client ChangesVisitor class, which ChildChangesVisitor
            // extends.
            get
            {
                return "Ext.data.session.ChangesVisitor";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public ChangesVisitor() : 
                base()
        {
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal ChangesVisitor(ChangesVisitor src) : 
                base(src)
        {
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Returns a ChangesVisitor, so a subclass must override Clone to keep its own type.
            return new ChangesVisitor(this);
        }
    }
}
