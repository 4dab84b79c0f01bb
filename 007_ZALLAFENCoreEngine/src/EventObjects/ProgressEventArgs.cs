using System;

namespace ZALLAFEN.Core.Engine.EventObjects
{
    /// <summary>
    /// Passed to IProgressEvent.OnUpdateProgress.
    /// </summary>
    public class ProgressEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Passed to IProgressEvent.OnCloseProgress.
    /// </summary>
    public class ProgressCloseEventArgs : EventArgs
    {
    }
}
