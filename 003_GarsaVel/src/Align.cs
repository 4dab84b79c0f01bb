/*
 * Declares the start, center and end alignment choices and the round, floor and ceil rounding
 * choices.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public enum AlignKind
    {
        Start,
        Center,
        End
    }

    public enum AlignRoundingMethodKind
    {
        Round,
        Floor,
        Ceil
    }
}
