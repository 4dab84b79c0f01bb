using ZALLAFEN.Core.Engine.EventObjects;

namespace ZALLAFEN.Core.Engine.Interfaces
{
    public delegate void UpdateDelegate(ProgressEventArgs e);
    public delegate void CloseDelegate(ProgressCloseEventArgs e);

    /// <summary>
    /// IProgressEvent is used to provide a common inteface for progress bars.
    /// </summary>
    public interface IProgressEvent
    {
        /// <summary>
        /// Either delegate may be unassigned, so callers check for null before invoking it.
        /// </summary>
        UpdateDelegate OnUpdateProgress { get; set; }
        CloseDelegate OnCloseProgress { get; set; }
    }
}
