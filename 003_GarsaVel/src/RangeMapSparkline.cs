/*
 * Maps the client class "Ext.sparkline.RangeMap" to a model with no options of its own, so any
 * copying is left to the base.
 */
using GarsaVel.Core;
namespace GarsaVel
{
    public class RangeMapSparkline : GarsaVel.Core.ExtModel
    {
        
        public override string ClassName { get { return "Ext.sparkline.RangeMap"; } }

        
        public RangeMapSparkline() : base()
        {
        }

        
        protected internal RangeMapSparkline(RangeMapSparkline src) : base(src)
        {
        }

        /// <summary>
        /// Get a copy of this instance.
        /// </summary>
        override public object Clone()
        {
            // Clone calls the copy constructor, which only passes src on to the ExtModel copy
            // constructor.
            return new RangeMapSparkline(this);
        }

    }
}
