/*
 * A string data field with no settings of its own. It inherits the DataField defaults and copies
 * only through the DataField copy constructor.
 */
namespace GarsaVel
{
    using System;

    public partial class StringDataField : DataField
    {
        public override String ClassName {get{return "Ext.data.field.String";}}

        public StringDataField() : base() {}

        protected internal StringDataField(StringDataField src) : base(src)
        {
        }
        public override object Clone()
        {
            return new StringDataField(this);
        }
    }
}
