/*
 * Record model on Model that adds no settings of its own; it only names its client class and
 * clones to its own type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.property.Property.
    /// </summary>
    public partial class Property : Model
    {
        public Property()
        {
        }

        protected internal Property(Property src) : base(src)
        {
        }

        public override object Clone()
        {
            return new Property(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.property.Property"; }
        }
    }
}
