/*
 * Describes a boolean data field that adds one TrueRe setting to the inherited DataField settings.
 * Clone builds its copy through the copy constructor, which copies the base settings first and
 * then TrueRe.
 */
namespace GarsaVel
{
    using System;
    using GarsaVel.Utilities;

    public partial class BooleanDataField : DataField
    {
        public override String ClassName {get{return "Ext.data.field.Boolean";}}



        private Object _trueRe;

        public BooleanDataField() : base() {}

        protected internal BooleanDataField(BooleanDataField src) : base(src)
        {
            SuspendBinding();
            TrueRe = src.TrueRe;
            ResumeBinding();
        }
        public override object Clone()
        {
            return new BooleanDataField(this);
        }

        public virtual Object TrueRe { get { return this.InvokeGetter("trueRe", true, _trueRe); } set { _trueRe = this.InvokeSetter ("trueRe", true, _trueRe, value); } }
    }
}
