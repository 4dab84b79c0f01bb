/*
 * Two storage choices: Local is 0 and Session is 1.
 */
namespace GarsaVel
{
    public enum StorageKind
    {
        Local,

        Session
    }
}
