/*
 * Extends the row selection contract with checkbox column settings: header and row texts,
 * renderers, checkbox placement and whether a header checkbox shows.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    [NameAttribute("Ext.selection.CheckboxModel")]
    public interface ICheckboxSelectionModel :
                IRowSelectionModel
    {
		#region Config
		        /// <summary>
        /// True to force selection by checkbox only (not on row click).
        /// Defaults to: false
        /// </summary>
        bool? CheckOnly { get; set; }
        
        JsFunction EditRenderer { get; set; }
        
        string HeaderAriaLabel { get; set; }
        
        string HeaderDeselectText { get; set; }
        
        string HeaderSelectText { get; set; }
        
        string HeaderText { get; set; }
        
        /// <summary>
        /// The Union lets the placement be given either as a number or as a string.
        /// </summary>
        Union<double, string> InjectCheckbox { get; set; }
        
        ModeKind? Mode { get; set; }
        
        JsFunction Renderer { get; set; }
        
        string RowDeselectText { get; set; }
        
        string RowSelectText { get; set; }
        
        /// <summary>
        /// Nullable, so leaving it unset is distinct from setting it to false.
        /// </summary>
        bool? ShowHeaderCheckbox { get; set; }
		#endregion
		
        /// <summary>
        /// Declared void, so callers get no header configuration value back through this signature.
        /// </summary>
        void GetHeaderConfig();
    }
}
