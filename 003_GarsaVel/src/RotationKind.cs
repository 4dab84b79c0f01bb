/*
 * Default is 0, so Value0 is 1 and Value2 is 3, not the numbers in their names.
 */
namespace GarsaVel
{
    public enum RotationKind
    {
        Default,
        Value0,
        Value1,
        Value2
    }
}
