using GarsaVel.Utilities;
using GarsaVel.Core;


using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

using StringReader = System.IO.StringReader;

namespace GarsaVel
{
    /// <summary>
    /// Sorting contract shared by stores and collections.
    /// </summary>
    [Name("Ext.util.Sortable")]
    public interface ISortable
    {
        /// <summary>
        /// The default sort direction to use if one is not specified.
        /// </summary>
        string DefaultSortDirection { get; set; }

        /// <summary>
        /// Nullable so unset leaves the client default in place.
        /// </summary>
        public bool? IsSortable { get; set; }

        /// <summary>
        /// Maximum number of sorters a column can have (defaults to 1). Non-existent sorters do not count against this maximum.
        /// </summary>
        double? MultiSortLimit { get; set; }

        /// <summary>
        /// The collection of Sorters currently applied to this Store
        /// </summary>
        ItemCollection<Sorter> Sorters { get; set; }

        /// <summary>
        /// The root property that holds sorter info on the JSON blob received from a server.
        /// </summary>
        string SortRoot { get; set; }

        /// <summary>
        /// Builds the compare function from the current Sorters, so it needs to run again after
        /// Sorters changes.
        /// </summary>
        void GenerateComparator();
    
    }

}
