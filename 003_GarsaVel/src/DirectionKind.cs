/*
 * Four direction values, Auto, Vertical, Horizontal and Both, numbered 0 through 3.
 */
namespace GarsaVel
{
    public enum DirectionKind
    {
        Auto, Vertical, Horizontal, Both
    }
}
