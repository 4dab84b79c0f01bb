using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>An AssociationDataSchema that represents a many-to-one association.</para>
    /// </summary>
    public partial class ManyToOneDataSchema : AssociationDataSchema
    {
    }
}
