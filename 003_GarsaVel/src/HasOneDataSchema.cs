using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>Represents a <c>hasOne</c> relation between two models.</para>
    /// </summary>
    public partial class HasOneDataSchema : ExtModel
    {
    }
}
