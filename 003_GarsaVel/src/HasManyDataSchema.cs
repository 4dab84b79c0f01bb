using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>Represents a [hasMany][hasmany] relation between two models.</para>
    /// </summary>
    public partial class HasManyDataSchema : ExtModel
    {
    }
}
