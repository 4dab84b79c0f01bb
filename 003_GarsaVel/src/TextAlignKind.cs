/*
 * Alignments valued by order: Left 0, Center 1, Right 2.
 */
namespace GarsaVel
{
    public enum TextAlignKind
    {
        Left,
        Center,
        Right
    }
}
