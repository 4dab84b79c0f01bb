/*
 * Models the client assertion class on ExtModel, with a fixed client class name, a TAG constant
 * and a Clone that returns an Assert built by the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.Assert.
    /// </summary>
    public partial class Assert : ExtModel
    {
        public const string TAG = "ext-assert";

        public Assert()
        {
        }

        protected internal Assert(Assert src) : base(src)
        {
        }

        public override object Clone()
        {
            return new Assert(this);
        }

        public override string ClassName
        {
            get { return "Ext.Assert"; }
        }
    }
}
