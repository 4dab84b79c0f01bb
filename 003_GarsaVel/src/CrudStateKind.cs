/*
 * Four named values, C, R, U and D, numbered 0 through 3 by default.
 */
namespace GarsaVel
{
    public enum CrudStateKind
    {
        C, R, U, D
    }
}
