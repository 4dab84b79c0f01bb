/*
 * F and Forward are separate values, 0 and 2, as are B and Backward, 1 and 3.
 */
namespace GarsaVel
{
    public enum SelectTextDirectionKind
    {
        F,

        B,

        Forward,

        Backward
    }
}
