using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>A schema belongsTo association</para>
    /// </summary>
    public partial class BelongsToDataSchema : ExtModel
    {
    }
}
