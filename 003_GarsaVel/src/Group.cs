/*
 * A GroupUtil subclass that overrides only its class-name string and Clone, which copies through
 * the GroupUtil copy constructor.
 */
namespace GarsaVel
{
    using System;

    public partial class Group : GroupUtil
    {
        public override String ClassName {get{return "Ext.data.Group";}}

        public Group() : base() {}

        protected internal Group(Group src) : base(src)
        {
        }
        public override object Clone()
        {
            return new Group(this);
        }
    }
}
