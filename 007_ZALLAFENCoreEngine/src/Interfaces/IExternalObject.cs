using System;
using ZALLAFEN.Core.Engine.EventObjects;
using ZALLAFEN.Core.Engine.Interfaces;

namespace ZALLAFEN.Core.Engine.Interfaces
{
    /// <summary>
    /// IExternalObject provides common Error Handling functionality
    /// </summary>
    public interface IExternalObject
    {
        /// <summary>
        /// Listeners receive every error raised through OnError.
        /// </summary>
        event EventHandler<ErrorEventArgs> ErrorOccured;

        /// <summary>
        /// Implementations raise ErrorOccured with the given arguments.
        /// </summary>
        void OnError(ErrorEventArgs e);

        /// <summary>
        /// A common link between an html, web page / exe object and the base / static
        /// object.  Used to assist debugging.
        /// </summary>
        object GetBaseObject();
    }
}
