/*
 * A Store subclass that overrides only its class-name string and Clone. Clone copies through the
 * Store copy constructor.
 */
namespace GarsaVel
{
    using System;

    public partial class DirectStore : Store
    {
        public override String ClassName {get{return "Ext.data.DirectStore";}}

        public DirectStore() : base() {}

        protected internal DirectStore(DirectStore src) : base(src)
        {
        }
        public override object Clone()
        {
            return new DirectStore(this);
        }
    }
}
