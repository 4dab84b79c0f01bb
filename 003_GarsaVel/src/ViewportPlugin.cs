namespace GarsaVel
{
    using GarsaVel.Core;
    
    /// <summary>
    /// Adds no fields. It maps to the client viewport plugin through its class name only.
    /// </summary>
    public class ViewportPlugin : AbstractPlugin
    {
        public override string ClassName
        {
            get { return "Ext.plugin.Viewport"; }
        }

        public ViewportPlugin() { }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="src">Source instance.</param>
        protected internal ViewportPlugin(ViewportPlugin src) : base(src)
        {
        }

        /// <summary>
        /// Deep Cloning method. Use the copy constructor, duplicate all collection objects, don't need to handle .Listener and .DirectEvents objects. 
        /// </summary>
        /// <returns>The copy of instance.</returns>
        public override object Clone()
        {
            // Cloning copies just the inherited plugin configuration through the copy constructor.
            return new ViewportPlugin(this);
        }
    }
}
