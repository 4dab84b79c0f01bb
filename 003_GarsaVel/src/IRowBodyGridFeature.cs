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
    /// Grid feature that adds a body area to each row, carrying the observable and identifiable
    /// contracts of a grid feature.
    /// </summary>
    [Name("Ext.grid.feature.RowBody")]
    public interface IRowBodyGridFeature : IGridFeature, IObservableUtil, IObservable, IMixin, IIdentifiable
    {
        /// <summary>
        /// True to render row body before all columns. False to render after.
        /// </summary>
        bool? BodyBefore { get; set; }
    }
}
