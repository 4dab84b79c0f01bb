/*
 * Two lock states with implicit values: Active is 0 and Prefetch is 1.
 */
namespace GarsaVel
{
    public enum LockedKind
    {
        Active,
        Prefetch
    }
}
