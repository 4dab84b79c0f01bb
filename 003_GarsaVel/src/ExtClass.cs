/*
 * Describes the "Ext.Class" class with no settings of its own, and Clone copies it through the
 * protected copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ExtClass : ExtModel
    {
        public override string ClassName
        {
            get { return "Ext.Class"; }
        }

        public ExtClass() {}

        protected internal ExtClass(ExtClass src) : base(src) {}

        public override object Clone()
        {
            return new ExtClass(this);
        }
    }
}
