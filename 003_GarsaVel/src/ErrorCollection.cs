/*
 * A MixedCollection subclass with no settings of its own. It overrides only its class-name string
 * and Clone, which goes through the base copy constructor.
 */
namespace GarsaVel
{
    using System;

    public partial class ErrorCollection : MixedCollection
    {
        public override String ClassName {get{return "Ext.data.ErrorCollection";}}

        public ErrorCollection() : base() {}

        protected internal ErrorCollection(ErrorCollection src) : base(src)
        {
        }
        public override object Clone()
        {
            return new ErrorCollection(this);
        }
    }
}
