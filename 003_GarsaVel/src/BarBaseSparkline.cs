using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// The BarBase is an abstract class for both the BarSparkline and the DiscreteSparkline classes. 
    ///It contains all logic that is shared between those two classes.
    /// </summary>
    public class BarBaseSparkline : SparklineBase
    {
        public override string ClassName
        {
            get
            {
                return "Ext.sparkline.BarBase";
            }
        }

        /// <summary>
        /// Adds no settings of its own; only ClassName differs from SparklineBase.
        /// </summary>
        public BarBaseSparkline()
            : base()
        { }

        protected internal BarBaseSparkline(BarBaseSparkline src)
            : base(src) { }

        /// <summary>
        /// Overridden so that a clone keeps the BarBase client class name.
        /// </summary>
        public override object Clone()
        {
            return new BarBaseSparkline(this);
        }
    }
}
