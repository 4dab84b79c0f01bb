using System;
using System.Text.Json;
using System.Text.Json.Serialization;

using GarsaVel.Utilities;

using StringWriter = System.IO.StringWriter;
using TextWriter = System.IO.TextWriter;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Row selection model combining the data view, store holder and factory contracts.
    /// </summary>
    [Name("Ext.selection.RowModel")]
    public interface IRowSelectionModel : IDataViewModel, IAbstractSelectionModel, IObservable, IMixin, IIdentifiable, IFactoryable, IStoreHolder
    {

        /// <summary>
        /// True to deselect current selection when clicking/tapping on a blank area in the grid
        /// </summary>
        public bool? DeselectOnContainerClick { get; set; }

        /// <summary>
        /// Nullable; null leaves keyboard navigation at the client default.
        /// </summary>
        public bool? EnableKeyNav { get; set; }

        /// <summary>
        /// Returns nothing on the server side; it only mirrors the client method.
        /// </summary>
        void GetCurrentPosition();

    }

}
