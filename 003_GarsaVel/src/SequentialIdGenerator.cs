/*
 * Extends ModelIdGenerator with numeric Seed and Increment settings and a Prefix string. The
 * constructor sets Increment and Seed to 1 and leaves Prefix null, after ModelIdGenerator has
 * already set IsGenerator to true. The copy constructor copies the base Id and IsGenerator first,
 * then these three settings.
 */
namespace GarsaVel
{
    using System;
    using GarsaVel.Utilities;

    public partial class SequentialIdGenerator : ModelIdGenerator
    {
        public override String ClassName {get{return "Ext.data.identifier.Sequential";}}



        private Double? _increment;
        private String _prefix;
        private Double? _seed;

        public SequentialIdGenerator() : base()
        {
            SuspendBinding();
            Increment = 1D;
            Seed = 1D;
            ResumeBinding();
        }

        protected internal SequentialIdGenerator(SequentialIdGenerator src) : base(src)
        {
            SuspendBinding();
            Increment = src.Increment;
            Prefix = src.Prefix;
            Seed = src.Seed;
            ResumeBinding();
        }
        public override object Clone()
        {
            return new SequentialIdGenerator(this);
        }

        /// <summary>
        /// The three setters call InvokeSetterFn with setIncrement, setPrefix and setSeed
        /// respectively.
        /// </summary>
        public virtual Double? Increment { get { return this.InvokeGetter("increment", true, _increment); } set { _increment = this.InvokeSetterFn ("increment", "setIncrement", _increment, value); } }
        public virtual String Prefix { get { return this.InvokeGetter("prefix", true, _prefix); } set { _prefix = this.InvokeSetterFn ("prefix", "setPrefix", _prefix, value); } }
        public virtual Double? Seed { get { return this.InvokeGetter("seed", true, _seed); } set { _seed = this.InvokeSetterFn ("seed", "setSeed", _seed, value); } }
    }
}
