/*
 * Two direction values, ASC then DESC, backed by 0 and 1.
 */
namespace GarsaVel
{
    public enum DirKind
    {
        ASC, DESC
    }
}
