/*
 * Describes the "Ext.Promise" class with no settings of its own, and Clone returns a new copy
 * built by the protected copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ExtPromise : ExtModel
    {
        public override string ClassName
        {
            get { return "Ext.Promise"; }
        }

        public ExtPromise() {}

        protected internal ExtPromise(ExtPromise src) : base(src) {}

        public override object Clone()
        {
            return new ExtPromise(this);
        }
    }
}
