/*
 * Four sort modes valued by order, from Append 0 through Multi 3.
 */
namespace GarsaVel
{
    public enum SortModeKind
    {
        Append,
        Prepend,
        Replace,
        Multi
    }
}
