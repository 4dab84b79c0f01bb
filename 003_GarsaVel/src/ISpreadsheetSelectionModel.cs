/*
 * Declares the members of a spreadsheet-style grid selection model tagged with the name
 * Ext.grid.selection.SpreadsheetModel. It extends IAbstractSelectionModel, so an implementer must
 * supply both sets of members. The nullable bool options, such as CellSelect and RowSelect, can
 * stay unset, which is a separate state from false.
 */
using System.Text.Json.Serialization;

using GarsaVel.Core;

namespace GarsaVel
{
    [Name("Ext.grid.selection.SpreadsheetModel")]
    public interface ISpreadsheetSelectionModel : IAbstractSelectionModel
    {
        bool? CellSelect { get; set; }

        /// <summary>
        /// Accepts either a number or a string through Union, as CheckboxHeaderWidth and
        /// RowNumbererHeaderWidth do.
        /// </summary>
        Union<double, string> CheckboxColumnIndex { get; set; }

        Union<double, string> CheckboxHeaderWidth { get; set; }

        bool? CheckboxSelect { get; set; }

        string CheckColumnHeaderText { get; set; }

        bool? ColumnSelect { get; set; }

        bool? DragSelect { get; set; }

        string Extensible { get; set; }

        bool? Reducible { get; set; }

        Union<double, string> RowNumbererHeaderWidth { get; set; }

        bool? RowSelect { get; set; }

        Selection Selected { get; set; }

        bool? ShowHeaderCheckbox { get; set; }

        /// <summary>
        /// Each shorter overload here and below drops trailing bool parameters, and the
        /// implementing class decides what those parameters take.
        /// </summary>
        void DeselectAll(bool suppressEvent);

        void DeselectAll();

        void DeselectColumn(Column column, bool suppressEvent);

        void DeselectColumn(Column column);

        void GetCount();

        void GetSelectionMode();

        void IsLocked();

        void IsRangeSelected();

        void SelectAll(bool suppressEvent);

        void SelectAll();

        void SelectCells(object rangeStart, object rangeEnd, bool suppressEvent);

        void SelectCells(object rangeStart, object rangeEnd);

        /// <summary>
        /// keepSelection comes before suppressEvent, so the two-argument overload leaves out only
        /// suppressEvent.
        /// </summary>
        void SelectColumn(Column column, bool keepSelection, bool suppressEvent);

        void SelectColumn(Column column, bool keepSelection);

        void SelectColumn(Column column);

        void SelectRows(object rows, bool keepSelection, bool suppressEvent);

        void SelectRows(object rows, bool keepSelection);

        void SelectRows(object rows);

        void SetLocked();

        void SetSelectionMode();
    }
}
