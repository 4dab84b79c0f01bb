/*
 * VirtualGroup holds no state of its own: it reports a fixed class name and clones by handing the
 * source to the ExtModel copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class VirtualGroup : ExtModel
    {
        public override string ClassName
        {
            get
            {
                return "Ext.data.virtual.Group";
            }
        }

        public VirtualGroup()
            : base()
        {
        }

        protected internal VirtualGroup(VirtualGroup src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new VirtualGroup(this);
        }
    }
}
