/*
 * Models the client array store as a specialization of Store, supplying its client class name and
 * a Clone that returns an ArrayStore made by the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.data.ArrayStore.
    /// </summary>
    public partial class ArrayStore : Store
    {
        public ArrayStore()
        {
        }

        protected internal ArrayStore(ArrayStore src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ArrayStore(this);
        }

        public override string ClassName
        {
            get { return "Ext.data.ArrayStore"; }
        }
    }
}
