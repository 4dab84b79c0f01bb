namespace GarsaVel
{
    using GarsaVel.Core;
    
    /// <summary>
    /// Has no options of its own. The class name alone picks the client responsive plugin.
    /// </summary>
    public class ResponsivePlugin : AbstractPlugin
    {
        public override string ClassName
        {
            get { return "Ext.plugin.Responsive"; }
        }

        public ResponsivePlugin() { }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="src">Source instance.</param>
        protected internal ResponsivePlugin(ResponsivePlugin src) : base(src)
        {
        }

        /// <summary>
        /// Deep Cloning method. Use the copy constructor, duplicate all collection objects, don't need to handle .Listener and .DirectEvents objects. 
        /// </summary>
        /// <returns>The copy of instance.</returns>
        public override object Clone()
        {
            // The copy constructor carries over only the base plugin settings, because this class
            // adds no fields.
            return new ResponsivePlugin(this);
        }
    }
}
