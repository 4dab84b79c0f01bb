/*
 * A SequentialIdGenerator subclass that keeps the inherited Increment, Prefix and Seed settings
 * and their defaults, overriding only its class-name string and Clone.
 */
namespace GarsaVel
{
    using System;

    public partial class NegativeIdGenerator : SequentialIdGenerator
    {
        public override String ClassName {get{return "Ext.data.identifier.Negative";}}

        public NegativeIdGenerator() : base() {}

        protected internal NegativeIdGenerator(NegativeIdGenerator src) : base(src)
        {
        }
        public override object Clone()
        {
            return new NegativeIdGenerator(this);
        }
    }
}
