/*
 * Load states valued by order: Loading 0, Loaded 1, Error 2.
 */
namespace GarsaVel
{
    public enum StateKind
    {
        Loading,
        Loaded,
        Error
    }
}
