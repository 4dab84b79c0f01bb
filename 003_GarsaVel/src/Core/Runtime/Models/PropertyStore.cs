/*
 * Models a property-grid store as a Store subclass with no settings here, fixing its client class
 * name and cloning through the copy constructor so copies keep this type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.property.Store.
    /// </summary>
    public partial class PropertyStore : Store
    {
        public PropertyStore()
        {
        }

        protected internal PropertyStore(PropertyStore src) : base(src)
        {
        }

        public override object Clone()
        {
            return new PropertyStore(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.property.Store"; }
        }
    }
}
