using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <p>Represents a rectangular region and provides a number of utility methods
    /// for comparing regions.</p>
    /// </summary>
    public partial class Region : GarsaVel.Core.ExtModel
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.Region''
        /// </summary>
        public override string ClassName
        {
            // This name must match the client class for binding to map the model.
            get { return "Ext.util.Region"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public Region()
        {
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal Region(Region src) : base(src)
        {
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new Region(this);
        }

        public static void GetAlignInfo(string align, bool rtl)
        {
            // The call is forwarded to the static client method by name; the class and method
            // strings must match the client exactly.
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.util.Region", "getAlignInfo", new object[] { align, rtl });
        }

        public static void GetAlignInfo(string align)
        {
            // This overload leaves out rtl from the argument array, so the client receives one
            // argument.
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.util.Region", "getAlignInfo", new object[] { align });
        }

        /// <summary>
        /// <p>Modifies the current region to be adjusted by offsets.</p>
        /// </summary>
        /// <returns></returns>
        public Region Adjust(double top, double right, double bottom, double left)
        {
            // The method returns this instance, so calls can be chained on the server.
            return this;
        }
        /// <summary>
        /// <p>Modifies the current region to be constrained to the targetRegion.
        /// Modifies the passed region!</p>
        /// </summary>
        /// <returns></returns>
        public Region ConstrainTo(Region targetRegion)
        {
            return this;
        }
        public void Constructor(double top, double right, double bottom, double left) { }
        /// <summary>
        /// <p>Modifies the current region to be "rounded" to whole number values.</p>
        /// </summary>
        /// <returns></returns>
        public Region Round()
        {
            return this;
        }
    }
}
