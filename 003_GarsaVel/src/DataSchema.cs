using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>This schema class has logic for reading association definitions from proxies.</para>
    /// </summary>
    public partial class DataSchema : ExtModel, IFactoryable
    {
    }

    /// <summary>
    /// <para>This schema class has logic for reading association definitions from proxies.</para>
    /// </summary>
    public partial class DataSchema : ExtModel, IFactoryable
    {
        /// <summary>
        /// <para>Internal method to add a matrix entry.</para>
        /// </summary>      
        protected void AddMatrix(ExtClass entityType, string matrixName, string relation, SchemaMatrixLeftModel left, SchemaMatrixRightModel right)
        {
        }

        /// <summary>
        /// <para>Adds a reference to the field (not a field in a record).</para>
        /// </summary>      
        protected void AddReference(ExtClass entityType, DataField referenceField, ReferenceDescriptorModel descr, bool unique)
        {
        }

        /// <summary>
        /// <para>Adds a reference to the field (not a field in a record).</para>
        /// </summary>      
        protected void AddReference(ExtClass entityType, DataField referenceField, ReferenceDescriptorModel descr)
        {
        }

        /// <summary>
        /// <para>Adds a reference to the field (not a field in a record).</para>
        /// </summary>      
        protected void AddReference(ExtClass entityType, DataField referenceField)
        {
        }
    }
}
