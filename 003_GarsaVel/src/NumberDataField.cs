/*
 * A number data field derived from IntegerDataField rather than directly from DataField. Its copy
 * chain therefore runs through DataField, then IntegerDataField, then this class.
 */
namespace GarsaVel
{
    using System;

    public partial class NumberDataField : IntegerDataField
    {
        public override String ClassName {get{return "Ext.data.field.Number";}}

        public NumberDataField() : base() {}

        protected internal NumberDataField(NumberDataField src) : base(src)
        {
        }
        public override object Clone()
        {
            return new NumberDataField(this);
        }
    }
}
