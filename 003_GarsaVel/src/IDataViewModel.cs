using GarsaVel.Core;
using System;

namespace GarsaVel
{
    /// <summary>
    /// Redeclares EnableKeyNav, which ICellSelectionModel redeclares again.
    /// </summary>
    [NameAttribute("Ext.selection.DataViewModel")]
    public interface IDataViewModel :
                IAbstractSelectionModel
            , IObservable
    {
		#region Config
		        /// <summary>
        /// Experimental The changes in version 4.0.5 that added support for a tabIndex of -1 may have broken keyboard navigation. We need to determine if people are actually using it this way.
        /// </summary>
        bool? EnableKeyNav { get; set; }
		#endregion
		
    }
}
