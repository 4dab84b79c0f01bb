/*
 * Three sizes valued by order: Small 0, Medium 1, Large 2.
 */
namespace GarsaVel
{
    public enum ScaleKind
    {
        Small,

        Medium,

        Large
    }
}
