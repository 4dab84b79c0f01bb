/*
 * Declares one parameterless Process method for implementers to carry out their work.
 */
namespace ZALLAFEN.Core.Engine.Interfaces
{
    public interface IPCQueueObject
    {
        void Process();
    }
}
