// Stand-in for Aspose.Cells: only the members 002 calls. A workbook (xls, xlt or xlsx) is read with
// ExcelDataReader into a grid of cells that can be edited (values, simple SUM formulas, inserted rows,
// merges, borders, hyperlinks) and saved as PDF through PDFsharp (see PdfRender.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace Aspose.Cells
{
    public enum SaveFormat { Pdf }

    public enum BorderType { LeftBorder, TopBorder, RightBorder, BottomBorder }

    public enum CellBorderType { None, Thin }

    public class Workbook
    {
        /// <summary>
        /// This stub reads only cell values, number formats, row heights, column widths and merged
        /// areas. Fonts, borders, fills and hyperlinks in the file are not loaded, whereas
        /// Aspose.Cells loads the whole workbook.
        /// </summary>
        public Workbook(string file)
        {
            Worksheets = new WorksheetCollection();
            using (FileStream stream = File.Open(file, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    Worksheet sheet = new Worksheet { Name = reader.Name };
                    int row = 0;
                    while (reader.Read())
                    {
                        sheet.RowHeights[row] = reader.RowHeight;
                        for (int col = 0; col < reader.FieldCount; col++)
                        {
                            object value = reader.GetValue(col);
                            if (value != null) sheet.Cells[row, col].Value = value;
                            string format = reader.GetNumberFormatString(col);
                            if (format != null && format != "General") sheet.Cells[row, col].SetStyle(new Style { NumberFormat = format });
                        }
                        row++;
                    }
                    for (int col = 0; col < reader.FieldCount; col++) sheet.ColumnWidths[col] = reader.GetColumnWidth(col);
                    if (reader.MergeCells != null)
                        foreach (CellRange range in reader.MergeCells)
                            sheet.Cells.Merge(range.FromRow, range.FromColumn, range.ToRow - range.FromRow + 1, range.ToColumn - range.FromColumn + 1);
                    Worksheets.Add(sheet);
                } while (reader.NextResult());
            }
        }

        public WorksheetCollection Worksheets { get; private set; }

        /// <summary>
        /// The format argument is ignored and the output is always PDF, whereas Aspose.Cells writes
        /// whichever format is passed.
        /// </summary>
        public void Save(string fileName, SaveFormat format)
        {
            PdfRender.Save(this, fileName);
        }
    }

    public class WorksheetCollection : List<Worksheet> { }

    public class Worksheet
    {
        internal Dictionary<int, double> ColumnWidths = new Dictionary<int, double>();   // character units
        internal Dictionary<int, double> RowHeights = new Dictionary<int, double>();     // points

        public Worksheet()
        {
            Cells = new Cells(this);
            Hyperlinks = new HyperlinkCollection();
        }

        public string Name { get; set; }
        public Cells Cells { get; private set; }
        public HyperlinkCollection Hyperlinks { get; private set; }

        /// <summary>Evaluates every formula cell (SUM, plain references and numbers joined by + and -).</summary>
        public void CalculateFormula(bool recursive, bool ignoreError, object customFunction)
        {
            // The recursive and customFunction arguments are ignored in this stub, unlike
            // Aspose.Cells, which honours both.
            foreach (Cell cell in Cells.All.Where(c => c.Formula != null).ToList())
            {
                try { cell.FormulaValue = Evaluate(cell.Formula.TrimStart('=')); }
                catch (Exception) { if (!ignoreError) throw; cell.FormulaValue = "#VALUE!"; }
            }
        }

        private double Evaluate(string expression)
        {
            double total = 0;
            foreach (Match term in Regex.Matches(expression.Replace(" ", ""), @"([+-]?)([^+-]+)"))
            {
                double v = Term(term.Groups[2].Value);
                total += term.Groups[1].Value == "-" ? -v : v;
            }
            return total;
        }

        private double Term(string term)
        {
            Match sum = Regex.Match(term, @"^SUM\((.*)\)$", RegexOptions.IgnoreCase);
            if (sum.Success)
                return sum.Groups[1].Value.Split(',').Sum(part => Range(part).Sum(c => c.DoubleValue));
            double number;
            if (double.TryParse(term, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) return number;
            return Range(term).Sum(c => c.DoubleValue);
        }

        private IEnumerable<Cell> Range(string text)
        {
            string[] ends = text.Split(':');
            int r1, c1, r2, c2;
            Reference(ends[0], out r1, out c1);
            if (ends.Length > 1) Reference(ends[1], out r2, out c2); else { r2 = r1; c2 = c1; }
            return Cells.All.Where(c => c.Row >= r1 && c.Row <= r2 && c.Column >= c1 && c.Column <= c2);
        }

        private static void Reference(string text, out int row, out int column)
        {
            Match m = Regex.Match(text.Replace("$", ""), @"^([A-Za-z]+)(\d+)$");
            if (!m.Success) throw new FormatException("Unsupported reference " + text);
            column = 0;
            foreach (char ch in m.Groups[1].Value.ToUpperInvariant()) column = column * 26 + (ch - 'A' + 1);
            column--;
            row = int.Parse(m.Groups[2].Value) - 1;
        }
    }

    public class Cells
    {
        private readonly Worksheet sheet;
        private Dictionary<long, Cell> cells = new Dictionary<long, Cell>();
        internal List<int[]> MergedAreas = new List<int[]>();     // row, column, rows, columns

        internal Cells(Worksheet sheet) { this.sheet = sheet; }

        internal IEnumerable<Cell> All { get { return cells.Values; } }

        private static long Key(int row, int column) { return ((long)row << 16) | (uint)column; }

        public Cell this[int row, int column]
        {
            get
            {
                Cell cell;
                if (!cells.TryGetValue(Key(row, column), out cell))
                {
                    cell = new Cell(row, column);
                    cells[Key(row, column)] = cell;
                }
                return cell;
            }
        }

        internal Cell Find(int row, int column)
        {
            Cell cell;
            return cells.TryGetValue(Key(row, column), out cell) ? cell : null;
        }

        /// <summary>
        /// Shifts every cell, merge, hyperlink and row height at or below rowIndex down by totalRows; the
        /// inserted rows take the styles of the row above, as a spreadsheet's row insert does.
        /// </summary>
        public void InsertRows(int rowIndex, int totalRows)
        {
            if (totalRows <= 0) return;
            // Formula texts keep their old references when rows move, unlike Aspose.Cells, which
            // adjusts references to shifted cells.
            Dictionary<long, Cell> moved = new Dictionary<long, Cell>();
            foreach (Cell cell in cells.Values)
            {
                if (cell.Row >= rowIndex) cell.Row += totalRows;
                moved[Key(cell.Row, cell.Column)] = cell;
            }
            cells = moved;
            foreach (int[] area in MergedAreas) if (area[0] >= rowIndex) area[0] += totalRows;
            foreach (Hyperlink link in sheet.Hyperlinks) if (link.Row >= rowIndex) link.Row += totalRows;
            sheet.RowHeights = sheet.RowHeights.ToDictionary(p => p.Key >= rowIndex ? p.Key + totalRows : p.Key, p => p.Value);
            foreach (Cell above in cells.Values.Where(c => c.Row == rowIndex - 1 && c.CurrentStyle != null).ToList())
                for (int row = rowIndex; row < rowIndex + totalRows; row++) this[row, above.Column].SetStyle(above.CurrentStyle);
        }

        public void Merge(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            MergedAreas.RemoveAll(a => a[0] == firstRow && a[1] == firstColumn);
            MergedAreas.Add(new[] { firstRow, firstColumn, totalRows, totalColumns });
        }

        public RowCollection Rows { get { return new RowCollection(this); } }
    }

    public class RowCollection : IEnumerable
    {
        private readonly Cells cells;
        internal RowCollection(Cells cells) { this.cells = cells; }

        public IEnumerator GetEnumerator()
        {
            foreach (int row in cells.All.Where(c => c.Value != null).Select(c => c.Row).Distinct().OrderBy(r => r).ToList())
                yield return new Row(cells, row);
        }
    }

    public class Row
    {
        private readonly Cells cells;
        private readonly int row;
        internal Row(Cells cells, int row) { this.cells = cells; this.row = row; }
        public Cell this[int column] { get { return cells[row, column]; } }
    }

    public class Cell
    {
        private Style style;
        internal Cell(int row, int column) { Row = row; Column = column; }

        internal int Row;
        internal int Column;
        private string formula;
        internal object FormulaValue;

        public object Value
        {
            get { return Formula != null ? FormulaValue : value; }
            set { this.value = value; formula = null; }
        }
        private object value;

        public string Formula
        {
            get { return formula; }
            set { formula = value; FormulaValue = null; }
        }

        /// <summary>
        /// Numbers are written with the invariant culture and the cell's NumberFormat is ignored,
        /// whereas Aspose.Cells returns the value as its style displays it.
        /// </summary>
        public string StringValue
        {
            get
            {
                object v = Value;
                if (v == null) return string.Empty;
                if (v is double) return ((double)v).ToString(CultureInfo.InvariantCulture);
                if (v is DateTime) return ((DateTime)v).ToString(CultureInfo.CurrentCulture);
                return Convert.ToString(v, CultureInfo.InvariantCulture);
            }
        }

        public double DoubleValue
        {
            get
            {
                object v = Value;
                if (v == null) return 0;
                if (v is string)
                {
                    double d;
                    return double.TryParse((string)v, NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : 0;
                }
                if (v is DateTime) return ((DateTime)v).ToOADate();
                if (v is bool) return (bool)v ? 1 : 0;
                return Convert.ToDouble(v, CultureInfo.InvariantCulture);
            }
        }

        public Style GetStyle() { return style != null ? style.Clone() : new Style(); }
        public void SetStyle(Style style) { this.style = style.Clone(); }
        internal Style CurrentStyle { get { return style; } }
    }

    public class Style
    {
        public Style() { Borders = new BorderCollection(); }
        public BorderCollection Borders { get; private set; }
        internal string NumberFormat;   // the workbook's number format of the cell, e.g. "#,##0.00"

        internal Style Clone()
        {
            Style copy = new Style { NumberFormat = NumberFormat };
            foreach (BorderType type in Enum.GetValues(typeof(BorderType))) copy.Borders[type].LineStyle = Borders[type].LineStyle;
            return copy;
        }
    }

    public class BorderCollection
    {
        private readonly Dictionary<BorderType, Border> borders = new Dictionary<BorderType, Border>();
        public Border this[BorderType type]
        {
            get
            {
                Border b;
                if (!borders.TryGetValue(type, out b)) borders[type] = b = new Border();
                return b;
            }
        }
    }

    public class Border
    {
        public CellBorderType LineStyle { get; set; }
    }

    public class HyperlinkCollection : List<Hyperlink>
    {
        public int Add(int firstRow, int firstColumn, int totalRows, int totalColumns, string address)
        {
            Add(new Hyperlink { Row = firstRow, Column = firstColumn, Rows = totalRows, Columns = totalColumns, Address = address });
            return Count - 1;
        }
    }

    public class Hyperlink
    {
        internal int Row, Column, Rows, Columns;
        public string Address { get; set; }
    }
}
