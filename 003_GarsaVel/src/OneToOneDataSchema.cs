using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>An AssociationDataSchema that represents a one-to-one association. For now this means that there is a unique key 
    /// reference.</para>
    /// </summary>
    public partial class OneToOneDataSchema : AssociationDataSchema
    {
    }
}
