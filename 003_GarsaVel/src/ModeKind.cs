/*
 * Upper-case mode names valued by order: SINGLE 0, SIMPLE 1, MULTI 2.
 */
namespace GarsaVel
{
    public enum ModeKind
    {
        SINGLE,
        SIMPLE,
        MULTI
    }
}
