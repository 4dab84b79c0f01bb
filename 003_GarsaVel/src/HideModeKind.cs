/*
 * Five hide modes, running from Clip at 0 to Visibility at 4.
 */
namespace GarsaVel
{
    public enum HideModeKind
    {
        Clip, Display, Offsets, Opacity, Visibility
    }
}
