/*
 * Adds a string Dock setting to IAbstractSummaryGridFeature under the name
 * Ext.grid.feature.Summary.
 */
using System.Text.Json.Serialization;

using GarsaVel.Core;

namespace GarsaVel
{
    [Name("Ext.grid.feature.Summary")]
    public interface ISummaryGridFeature : IAbstractSummaryGridFeature
    {
        string Dock { get; set; }
    }
}
