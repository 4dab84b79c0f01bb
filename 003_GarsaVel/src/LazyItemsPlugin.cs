namespace GarsaVel
{
    using GarsaVel.Core;
    
    /// <summary>
    /// Adds no configuration of its own. It exists so that the client class name resolves to the
    /// lazy-items plugin.
    /// </summary>
    public class LazyItemsPlugin : AbstractPlugin
    {
        public override string ClassName
        {
            get { return "Ext.plugin.LazyItems"; }
        }

        public LazyItemsPlugin() { }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="src">Source instance.</param>
        protected internal LazyItemsPlugin(LazyItemsPlugin src) : base(src)
        {
        }

        /// <summary>
        /// Deep Cloning method. Use the copy constructor, duplicate all collection objects, don't need to handle .Listener and .DirectEvents objects. 
        /// </summary>
        /// <returns>The copy of instance.</returns>
        public override object Clone()
        {
            // Goes through the copy constructor so that the base plugin settings carry over to the
            // clone.
            return new LazyItemsPlugin(this);
        }
    }
}
