/*
 * Maps to the Ext JS class "Ext.data.operation.Destroy"; Clone returns a fresh instance from a
 * copy constructor that hands all copying to the Operation base class.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class Destroy : Operation
    {
        public override string ClassName
        {
            get
            {
                return "Ext.data.operation.Destroy";
            }
        }

        public Destroy()
        {
        }

        protected internal Destroy(Destroy src) : base(src)
        {
        }

        public override object Clone()
        {
            return new Destroy(this);
        }
    }
}
