// Stand-in for Aspose.Cells: saving a worksheet grid as PDF with PDFsharp (landscape A4, columns scaled to
// the page width, merged areas spanning their cells, set borders drawn, hyperlinks as web links).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace Aspose.Cells
{
    internal static class PdfRender
    {
        private const double Margin = 30, DefaultColumn = 8.43, DefaultRow = 15;

        public static void Save(Workbook book, string fileName)
        {
            SystemFonts.Install();
            using (PdfDocument pdf = new PdfDocument())
            {
                // Every cell is drawn in this one 8-point regular font. Aspose.Cells instead draws
                // each cell in its own style's font, size, weight and colour.
                XFont font = new XFont(SystemFonts.Family, 8, XFontStyleEx.Regular);
                foreach (Worksheet sheet in book.Worksheets)
                    Render(pdf, sheet, font);
                if (pdf.PageCount == 0) pdf.AddPage();
                pdf.Save(fileName);
            }
        }

        private static void Render(PdfDocument pdf, Worksheet sheet, XFont font)
        {
            List<Cell> used = sheet.Cells.All.Where(c => c.Value != null || c.CurrentStyle != null).ToList();
            if (used.Count == 0) return;
            int lastRow = Math.Max(used.Max(c => c.Row), sheet.Cells.MergedAreas.Select(a => a[0] + a[2] - 1).DefaultIfEmpty(0).Max());
            int lastCol = Math.Max(used.Max(c => c.Column), sheet.Cells.MergedAreas.Select(a => a[1] + a[3] - 1).DefaultIfEmpty(0).Max());

            double[] widths = new double[lastCol + 1];
            for (int c = 0; c <= lastCol; c++)
            {
                double w;
                widths[c] = (sheet.ColumnWidths.TryGetValue(c, out w) && w > 0 ? w : DefaultColumn) * 5.25;   // characters to points
            }
            // Every sheet goes onto landscape A4 pages whatever its settings. Aspose.Cells instead
            // takes the paper size and orientation from each worksheet's PageSetup.
            XSize pageSize = new XSize(842, 595);
            // Columns that are wider in total than the page are shrunk to fit its width.
            // Aspose.Cells keeps the sheet's own scale and carries the extra columns onto further
            // pages.
            double scale = Math.Min(1, (pageSize.Width - 2 * Margin) / widths.Sum());
            double[] left = new double[lastCol + 2];
            left[0] = Margin;
            for (int c = 0; c <= lastCol; c++) left[c + 1] = left[c] + widths[c] * scale;

            PdfPage page = null;
            XGraphics gfx = null;
            double y = 0;
            for (int r = 0; r <= lastRow; r++)
            {
                double h;
                double height = (sheet.RowHeights.TryGetValue(r, out h) && h > 0 ? h : DefaultRow) * scale;
                for (int c = 0; c <= lastCol; c++)
                {
                    Cell cell = sheet.Cells.Find(r, c);
                    if (cell != null && cell.Value != null)
                        height = Math.Max(height, Text(cell).Split('\n').Length * font.GetHeight() + 2);
                }
                if (page == null || y + height > pageSize.Height - Margin)
                {
                    if (gfx != null) gfx.Dispose();
                    page = pdf.AddPage();
                    page.Width = XUnit.FromPoint(pageSize.Width);
                    page.Height = XUnit.FromPoint(pageSize.Height);
                    gfx = XGraphics.FromPdfPage(page);
                    y = Margin;
                }
                for (int c = 0; c <= lastCol; c++)
                {
                    int[] covered = sheet.Cells.MergedAreas.FirstOrDefault(a => r >= a[0] && r < a[0] + a[2] && c >= a[1] && c < a[1] + a[3]);
                    if (covered != null && (covered[0] != r || covered[1] != c)) continue;
                    int span = covered != null ? covered[3] : 1;
                    XRect rect = new XRect(left[c], y, left[Math.Min(c + span, lastCol + 1)] - left[c], height);
                    Cell cell = sheet.Cells.Find(r, c);
                    if (cell == null) continue;
                    DrawBorders(gfx, cell, rect);
                    if (cell.Value == null) continue;
                    string text = Text(cell);
                    // text runs on over empty cells to its right, as on screen
                    int next = c + span;
                    XRect clip = rect;
                    while (covered == null && next <= lastCol && gfx.MeasureString(text, font).Width > clip.Width
                           && (sheet.Cells.Find(r, next) == null || sheet.Cells.Find(r, next).Value == null))
                        clip.Width = left[++next] - left[c];
                    XGraphicsState state = gfx.Save();
                    gfx.IntersectClip(clip);
                    bool number = cell.Value is double || cell.Value is int;
                    double lineY = clip.Y + 1;
                    foreach (string line in text.Split('\n'))
                    {
                        XRect lineRect = new XRect(clip.X + 1, lineY, clip.Width - 2, font.GetHeight());
                        gfx.DrawString(line, font, XBrushes.Black, lineRect, number ? XStringFormats.TopRight : XStringFormats.TopLeft);
                        lineY += font.GetHeight();
                    }
                    gfx.Restore(state);
                    foreach (Hyperlink link in sheet.Hyperlinks.Where(l => l.Row == r && l.Column == c))
                        page.AddWebLink(new PdfRectangle(gfx.Transformer.WorldToDefaultPage(rect)), link.Address);
                }
                y += height;
            }
            if (gfx != null) gfx.Dispose();
        }

        private static void DrawBorders(XGraphics gfx, Cell cell, XRect rect)
        {
            Style style = cell.CurrentStyle;
            if (style == null) return;
            // Each set border is drawn as the same thin black line, whatever its line style or
            // colour. Aspose.Cells draws each border in its own style and colour.
            XPen pen = new XPen(XColors.Black, 0.5);
            if (style.Borders[BorderType.LeftBorder].LineStyle != CellBorderType.None) gfx.DrawLine(pen, rect.TopLeft, rect.BottomLeft);
            if (style.Borders[BorderType.TopBorder].LineStyle != CellBorderType.None) gfx.DrawLine(pen, rect.TopLeft, rect.TopRight);
            if (style.Borders[BorderType.RightBorder].LineStyle != CellBorderType.None) gfx.DrawLine(pen, rect.TopRight, rect.BottomRight);
            if (style.Borders[BorderType.BottomBorder].LineStyle != CellBorderType.None) gfx.DrawLine(pen, rect.BottomLeft, rect.BottomRight);
        }

        private static string Text(Cell cell)
        {
            object v = cell.Value;
            if (v is double)
            {
                double d = (double)v;
                if (cell.CurrentStyle != null && cell.CurrentStyle.NumberFormat != null) return d.ToString(cell.CurrentStyle.NumberFormat, CultureInfo.InvariantCulture);
                return d == Math.Floor(d) ? d.ToString("0", CultureInfo.InvariantCulture) : d.ToString("#,##0.00", CultureInfo.InvariantCulture);
            }
            // Dates always print as year-month-day and ignore the cell's number format.
            // Aspose.Cells formats them with that format.
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            return Convert.ToString(v, CultureInfo.InvariantCulture).Replace("\r\n", "\n");
        }
    }

    /// <summary>PDFsharp needs a font source off Windows: the first sans-serif TrueType font found on the machine.</summary>
    internal class SystemFonts : IFontResolver
    {
        public const string Family = "StandInSans";
        private static readonly string[] Candidates =
        {
            "/usr/share/fonts/truetype/dejavu/DejaVuSans{0}.ttf",
            "/usr/share/fonts/truetype/liberation/LiberationSans-{1}.ttf",
            @"C:\Windows\Fonts\arial{2}.ttf",
        };

        public static void Install()
        {
            lock (Candidates)
                if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new SystemFonts();
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            // The family name and the italic flag are ignored, so all PDF text uses one sans-serif
            // face, drawn upright.
            return new FontResolverInfo(isBold ? "bold" : "regular");
        }

        public byte[] GetFont(string faceName)
        {
            bool bold = faceName == "bold";
            foreach (string pattern in Candidates)
            {
                string path = string.Format(pattern, bold ? "-Bold" : "", bold ? "Bold" : "Regular", bold ? "bd" : "");
                if (File.Exists(path)) return File.ReadAllBytes(path);
            }
            throw new FileNotFoundException("No TrueType font found for PDF output (install fonts-dejavu-core).");
        }
    }
}
