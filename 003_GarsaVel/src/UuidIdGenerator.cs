/*
 * Extends ModelIdGenerator with ClockSeq, Salt, Timestamp and Version settings, of which only
 * Version gets a default, 4. Salt and Timestamp each take either a number or a UuidValueModel
 * through a union type. Unlike the base Id, these setters use plain InvokeSetter with false as the
 * flag.
 */
namespace GarsaVel
{
    using System;
    using GarsaVel.Utilities;

    public partial class UuidIdGenerator : ModelIdGenerator
    {
        public override String ClassName {get{return "Ext.data.identifier.Uuid";}}



        private Double? _clockSeq;
        private GarsaVel.Core.Union<Double, UuidValueModel> _salt;
        private GarsaVel.Core.Union<Double, UuidValueModel> _timestamp;
        private Double? _version;

        public UuidIdGenerator() : base()
        {
            SuspendBinding();
            Version = 4D;
            ResumeBinding();
        }

        /// <summary>
        /// Copies the four settings after the ModelIdGenerator copy of Id and IsGenerator, so a
        /// clone keeps both the base settings and these.
        /// </summary>
        protected internal UuidIdGenerator(UuidIdGenerator src) : base(src)
        {
            SuspendBinding();
            ClockSeq = src.ClockSeq;
            Salt = src.Salt;
            Timestamp = src.Timestamp;
            Version = src.Version;
            ResumeBinding();
        }
        public override object Clone()
        {
            return new UuidIdGenerator(this);
        }

        public virtual Double? ClockSeq { get { return this.InvokeGetter("clockSeq", false, _clockSeq); } set { _clockSeq = this.InvokeSetter ("clockSeq", false, _clockSeq, value); } }
        public virtual GarsaVel.Core.Union<Double, UuidValueModel> Salt { get { return this.InvokeGetter("salt", false, _salt); } set { _salt = this.InvokeSetter ("salt", false, _salt, value); } }
        public virtual GarsaVel.Core.Union<Double, UuidValueModel> Timestamp { get { return this.InvokeGetter("timestamp", false, _timestamp); } set { _timestamp = this.InvokeSetter ("timestamp", false, _timestamp, value); } }
        public virtual Double? Version { get { return this.InvokeGetter("version", false, _version); } set { _version = this.InvokeSetter ("version", false, _version, value); } }

        public void Reconfigure()
        {
        }
    }
}
