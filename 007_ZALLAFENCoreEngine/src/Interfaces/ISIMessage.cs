using ZALLAFEN.Core.Engine.EventObjects;

namespace ZALLAFEN.Core.Engine.Interfaces
{
    /// <summary>
    /// ISIMessage is an encapsulated object containing error information and results of a process.
    /// </summary>
    public interface ISIMessage
    {
        /// <summary>
        /// Carries the failure details of the process, if any.
        /// </summary>
        ErrorEventArgs Error { get; set; }
    }
}
