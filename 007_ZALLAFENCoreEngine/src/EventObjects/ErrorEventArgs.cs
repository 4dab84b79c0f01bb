using System;

namespace ZALLAFEN.Core.Engine.EventObjects
{
    /// <summary>
    /// Carried by IExternalObject.ErrorOccured and ISIMessage.Error.
    /// </summary>
    public class ErrorEventArgs : EventArgs
    {
    }
}
