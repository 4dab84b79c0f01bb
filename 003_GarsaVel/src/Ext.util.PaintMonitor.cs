using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// @private This mixin uses hidden video element to check if the parent element is painted.
    /// This works in Mobile WebKit &amp; Chrome 10+. Also works in Firefox 3.5+ with overflow tweak.
    /// </summary>
    public partial class PaintMonitor : GarsaVel.Core.ExtModel
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.PaintMonitor''
        /// </summary>
        public override string ClassName
        {
            // This name must match the client class for binding to map the model.
            get { return "Ext.util.PaintMonitor"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public PaintMonitor()
        {
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal PaintMonitor(PaintMonitor src) : base(src)
        {
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // There is no state to copy beyond what the base copy constructor copies.
            return new PaintMonitor(this);
        }
    }
}
