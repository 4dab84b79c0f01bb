/*
 * Five regions valued by order, from North 0 through Center 4.
 */
namespace GarsaVel
{
    public enum RegionKind
    {
        North,
        South,
        East,
        West,
        Center
    }
}
