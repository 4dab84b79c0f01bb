/*
 * An integer data field with no settings beyond DataField. NumberDataField derives from it, so its
 * constructors are the middle step of that copy chain.
 */
namespace GarsaVel
{
    using System;

    public partial class IntegerDataField : DataField
    {
        public override String ClassName {get{return "Ext.data.field.Integer";}}

        public IntegerDataField() : base() {}

        protected internal IntegerDataField(IntegerDataField src) : base(src)
        {
        }
        public override object Clone()
        {
            return new IntegerDataField(this);
        }
    }
}
