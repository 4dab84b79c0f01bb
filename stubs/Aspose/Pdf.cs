// Stand-in for Aspose.Pdf: only the members 002 calls to stamp PDF attachments as paid. The document is
// opened and saved with PDFsharp; a stamp is drawn onto the page and its id is kept in the page
// dictionary (/StampIds), so PdfContentEditor.GetStamps sees it when the file is opened again.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace Aspose.Pdf
{
    public enum HorizontalAlignment { Left, Center, Right }

    public enum VerticalAlignment { Top, Center, Bottom }

    public class Document : IDisposable
    {
        internal PdfDocument Pdf;

        public Document(string fileName)
        {
            Pdf = PdfReader.Open(fileName, PdfDocumentOpenMode.Modify);
            Pages = new PageCollection(this);
        }

        public PageCollection Pages { get; private set; }

        public void Save(string outputFileName) { Pdf.Save(outputFileName); }

        public void Dispose()
        {
            if (Pdf != null) Pdf.Dispose();
            Pdf = null;
        }
    }

    public class PageCollection : IEnumerable
    {
        private readonly Document document;
        internal PageCollection(Document document) { this.document = document; }

        public int Count { get { return document.Pdf.PageCount; } }
        public Page this[int number] { get { return new Page(document.Pdf.Pages[number - 1], number); } }   // 1-based

        public IEnumerator GetEnumerator()
        {
            for (int i = 1; i <= Count; i++) yield return this[i];
        }
    }

    public class Page
    {
        internal const string StampKey = "/StampIds";
        internal readonly PdfPage PdfPage;
        internal Page(PdfPage page, int number) { PdfPage = page; Number = number; }

        public int Number { get; private set; }

        public void AddStamp(Stamp stamp)
        {
            Aspose.Cells.SystemFonts.Install();
            using (XGraphics gfx = XGraphics.FromPdfPage(PdfPage, stamp.Background ? XGraphicsPdfPageOptions.Prepend : XGraphicsPdfPageOptions.Append))
            {
                XSize size = stamp.Measure(gfx);
                double x, y;
                switch (stamp.HorizontalAlignment)
                {
                    case HorizontalAlignment.Left: x = stamp.LeftMargin; break;
                    case HorizontalAlignment.Center: x = (gfx.PageSize.Width - size.Width) / 2; break;
                    default: x = gfx.PageSize.Width - stamp.RightMargin - size.Width; break;
                }
                switch (stamp.VerticalAlignment)
                {
                    case VerticalAlignment.Top: y = stamp.TopMargin; break;
                    case VerticalAlignment.Center: y = (gfx.PageSize.Height - size.Height) / 2; break;
                    default: y = gfx.PageSize.Height - stamp.BottomMargin - size.Height; break;
                }
                stamp.Draw(gfx, new XRect(x, y, size.Width, size.Height));
            }
            if (stamp.StampId != 0)
            {
                PdfArray ids = PdfPage.Elements.GetArray(StampKey);
                if (ids == null)
                {
                    ids = new PdfArray(PdfPage.Owner);
                    PdfPage.Elements[StampKey] = ids;
                }
                ids.Elements.Add(new PdfInteger(stamp.StampId));
            }
        }
    }

    public abstract class Stamp
    {
        public double TopMargin { get; set; }
        public double BottomMargin { get; set; }
        public double LeftMargin { get; set; }
        public double RightMargin { get; set; }
        public bool Background { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public int StampId { get; set; }

        public void setStampId(int id) { StampId = id; }
        public int getStampId() { return StampId; }

        internal abstract XSize Measure(XGraphics gfx);
        internal abstract void Draw(XGraphics gfx, XRect rect);
    }

    public class ImageStamp : Stamp
    {
        private readonly string file;
        public ImageStamp(string file) { this.file = file; }

        internal override XSize Measure(XGraphics gfx)
        {
            using (XImage image = XImage.FromFile(file)) return new XSize(image.PointWidth, image.PointHeight);
        }

        internal override void Draw(XGraphics gfx, XRect rect)
        {
            using (XImage image = XImage.FromFile(file)) gfx.DrawImage(image, rect);
        }
    }

    public class TextStamp : Stamp
    {
        private readonly string text;
        private readonly XFont font;
        public TextStamp(string text)
        {
            Aspose.Cells.SystemFonts.Install();
            this.text = text;
            // The font is fixed at 14-point regular, and the text is always drawn in black.
            // Aspose.Pdf instead takes the font, size and colour from the stamp's TextState.
            font = new XFont(Aspose.Cells.SystemFonts.Family, 14, XFontStyleEx.Regular);
        }

        internal override XSize Measure(XGraphics gfx) { return gfx.MeasureString(text, font); }

        internal override void Draw(XGraphics gfx, XRect rect) { gfx.DrawString(text, font, XBrushes.Black, rect, XStringFormats.TopLeft); }
    }
}

namespace Aspose.Pdf.Facades
{
    public class StampInfo
    {
        public int StampId { get; internal set; }
        public int PageNumber { get; internal set; }
    }

    public class PdfContentEditor : IDisposable
    {
        private Document document;

        public void BindPdf(Document document) { this.document = document; }

        /// <summary>The stamps already on a page (1-based), as recorded by Page.AddStamp.</summary>
        public StampInfo[] GetStamps(int pageNumber)
        {
            PdfArray ids = document.Pdf.Pages[pageNumber - 1].Elements.GetArray(Page.StampKey);
            if (ids == null) return new StampInfo[0];
            return ids.Elements.OfType<PdfInteger>().Select(i => new StampInfo { StampId = i.Value, PageNumber = pageNumber }).ToArray();
        }

        public void Close() { document = null; }

        public void Dispose() { Close(); }
    }
}
