/*
 * Extends IRowSelectionModel with one nullable SelectOnExpanderClick flag, tagged
 * Ext.selection.TreeModel.
 */
using System.Text.Json.Serialization;

using GarsaVel.Core;

namespace GarsaVel
{
    [Name("Ext.selection.TreeModel")]
    public interface ITreeSelectionModel : IRowSelectionModel
    {
        bool? SelectOnExpanderClick { get; set; }
    }
}
