using GarsaVel.Core;
using System.ComponentModel;

namespace GarsaVel
{
    /// <summary>
    /// Cell selection builds on the data-view model, which itself builds on the abstract selection
    /// model.
    /// </summary>
    [NameAttribute("Ext.selection.CellModel")]
    public interface ICellSelectionModel :
                IDataViewModel
    {
        /// <summary>
        /// Null leaves click behaviour on the container at the client default.
        /// </summary>
        bool? DeselectOnContainerClick { get; set; }
        
        /// <summary>
        /// Experimental The changes in version 4.0.5 that added support for a tabIndex of -1 may have broken keyboard navigation. We need to determine if people are actually using it this way.
        /// </summary>
        bool? EnableKeyNav { get; set; }
        
        /// <summary>
        /// Redeclares Mode with CellModelModeKind, which hides the inherited ModeKind property.
        /// </summary>
        CellModelModeKind? Mode { get; set; }
        
        /// <summary>
        /// Null leaves the wrap behaviour at the client default.
        /// </summary>
        bool? PreventWrap { get; set; }
        
		        /// <summary>
        /// Returns the current position in the format ['row','column'] if present, otherwise returns false.
        /// </summary>
        void GetCurrentPosition();
        
        /// <summary>
        /// Adds a position-based Select next to the inherited record and index overloads.
        /// </summary>
        void Select(CellPositionModel pos);
        
        /// <summary>
        /// The Union overload is hidden from the editor; callers use the typed overloads below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void SetCurrentPosition(Union<CellContext, CellPositionModel> pos, bool suppressEvent);
        
        /// <summary>
        /// Typed overload for a CellContext.
        /// </summary>
        void SetCurrentPosition(CellContext pos, bool suppressEvent);
        
        /// <summary>
        /// Typed overload for a CellPositionModel.
        /// </summary>
        void SetCurrentPosition(CellPositionModel pos, bool suppressEvent);
        
        /// <summary>
        /// Hidden from the editor, like the SetCurrentPosition Union overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void SetPosition(Union<CellContext, CellPositionModel> pos, bool suppressEvent);
        
        /// <summary>
        /// Typed overload for a CellContext.
        /// </summary>
        void SetPosition(CellContext pos, bool suppressEvent);
        
        /// <summary>
        /// Typed overload for a CellPositionModel.
        /// </summary>
        void SetPosition(CellPositionModel pos, bool suppressEvent);
    }
}
