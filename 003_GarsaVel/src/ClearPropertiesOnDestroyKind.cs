/*
 * Declares an enumeration whose only member is Async.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public enum ClearPropertiesOnDestroyKind
    {
        Async
    }
}
