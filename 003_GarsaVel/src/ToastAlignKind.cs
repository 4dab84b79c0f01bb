/*
 * Eight alignment codes valued by order, from Br 0 through R 7.
 */
namespace GarsaVel
{
    public enum ToastAlignKind
    {
        Br,
        Bl,
        Tr,
        Tl,
        T,
        L,
        B,
        R
    }
}
