/*
 * Base settings for id generators: an Id string and an IsGenerator flag that the constructor sets
 * to true. SequentialIdGenerator and UuidIdGenerator build on it. Id is written through
 * InvokeSetterFn with setId, while IsGenerator uses plain InvokeSetter.
 */
namespace GarsaVel
{
    using System;
    using GarsaVel.Utilities;

    public partial class ModelIdGenerator : GarsaVel.Core.ExtModel, IFactoryable
    {
        public override String ClassName {get{return "Ext.data.identifier.Generator";}}



        private String _id;
        private Boolean? _isGenerator;

        public ModelIdGenerator() : base()
        {
            SuspendBinding();
            IsGenerator = true;
            ResumeBinding();
        }

        protected internal ModelIdGenerator(ModelIdGenerator src) : base(src)
        {
            SuspendBinding();
            Id = src.Id;
            IsGenerator = src.IsGenerator;
            ResumeBinding();
        }
        public override object Clone()
        {
            return new ModelIdGenerator(this);
        }

        public virtual String Id { get { return this.InvokeGetter("id", true, _id); } set { _id = this.InvokeSetterFn ("id", "setId", _id, value); } }
        public virtual Boolean? IsGenerator { get { return this.InvokeGetter("isGenerator", true, _isGenerator); } set { _isGenerator = this.InvokeSetter ("isGenerator", true, _isGenerator, value); } }

        /// <summary>
        /// These Constructor methods are ordinary methods, not C# constructors, so neither new nor
        /// Clone calls them.
        /// </summary>
        public void Constructor(ModelIdGenerator config)
        {
        }

        public void Constructor()
        {
        }
    }
}
