/*
 * Declares a mode enumeration whose only member is Single.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public enum CellModelModeKind
    {
        Single
    }
}
