/*
 * Enumerates two edit state modes, Normal and Static, as named values.
 */
namespace GarsaVel
{
    public enum EditStateMode
    {
        Normal,

        Static
    }
}
