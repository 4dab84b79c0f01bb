/*
 * Two dimension values, W and H, backed by 0 and 1.
 */
namespace GarsaVel
{
    public enum DimensionKind
    {
        W, H
    }
}
