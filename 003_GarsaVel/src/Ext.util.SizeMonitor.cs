using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <p>This mixin uses hidden resize listeners to check if size of the parent element has changed.
    /// It monitors only width and height. See <a href="#!/api/Ext.util.PaintMonitor">Ext.util.PaintMonitor</a> class for <tt>painted</tt> monitoring.</p>
    /// </summary>
    public partial class SizeMonitor : GarsaVel.Core.ExtModel
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.SizeMonitor''
        /// </summary>
        public override string ClassName
        {
            // This name must match the client class for binding to map the model.
            get { return "Ext.util.SizeMonitor"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public SizeMonitor()
        {
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal SizeMonitor(SizeMonitor src) : base(src)
        {
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // There is no own state to copy.
            return new SizeMonitor(this);
        }
    }
}
