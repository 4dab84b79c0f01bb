/*
 * Declares the many-to-many association type, which reports its Ext class name and clones through
 * a copy constructor that leaves all copying to AssociationDataSchema.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>An AssociationDataSchema that represents a many-to-many association</para>
    /// </summary>
    public partial class ManyToManyDataSchema : AssociationDataSchema
    {
        public override string ClassName
        {
            get
            {
                return "Ext.data.schema.ManyToMany";
            }
        }

        public ManyToManyDataSchema()
        {
        }

        /// <summary>
        /// Adds no fields of its own, so the base constructor's copy of key, name, field, schema
        /// and nullability is the whole copy.
        /// </summary>
        protected internal ManyToManyDataSchema(ManyToManyDataSchema src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ManyToManyDataSchema(this);
        }
    }
}
