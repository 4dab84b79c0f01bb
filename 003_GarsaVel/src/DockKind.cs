/*
 * Four dock sides, Top, Bottom, Left and Right, numbered 0 through 3.
 */
namespace GarsaVel
{
    public enum DockKind
    {
        Top, Bottom, Left, Right
    }
}
