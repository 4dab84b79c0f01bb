/*
 * Describes an array-typed data field. It inherits every DataField setting and adds one ItemType
 * setting, which the copy constructor copies after the base copy has run.
 */
namespace GarsaVel
{
    using System;
    using GarsaVel.Utilities;

    public partial class ArrayDataField : DataField
    {
        public override String ClassName {get{return "Ext.data.field.Array";}}



        private GarsaVel.Core.Union<String, Object, DataField> _itemType;

        public ArrayDataField() : base() {}

        protected internal ArrayDataField(ArrayDataField src) : base(src)
        {
            SuspendBinding();
            ItemType = src.ItemType;
            ResumeBinding();
        }
        public override object Clone()
        {
            return new ArrayDataField(this);
        }

        /// <summary>
        /// ItemType takes a string, an object or a DataField through the three-way union type.
        /// </summary>
        public virtual GarsaVel.Core.Union<String, Object, DataField> ItemType { get { return this.InvokeGetter("itemType", false, _itemType); } set { _itemType = this.InvokeSetter ("itemType", false, _itemType, value); } }
    }
}
