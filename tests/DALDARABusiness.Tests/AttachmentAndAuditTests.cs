/*
 * Tests for a payment request's attachments and its audit document, run on the shared business
 * data given to the constructor. Upload writes a file into the data's UploadTemp folder and
 * returns an Attachment that points at it. The first test adds, links and deletes attachments
 * inside the capture callback of PaymentRequestTests.CaptureAndApprove, then reads the saved
 * request back in a new UnitOfWork. The second test captures and approves a request, completes the
 * next step as "emanager", and rebuilds the screen for that task. It then fills an Excel template
 * into a PDF and checks both the raw bytes and the page text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DALDARA.Business.Objects.BaseObjects.DataInterface;
using DALDARA.Business.Objects.DataInterface;
using DALDARA.Business.Objects.Pastel;
using DALDARA.Business.Processes;
using DALDARA.Business.XPO;
using DevExpress.Xpo;
using WorkflowEngine.WorkflowObjects;
using Xunit;
using Update = WorkflowEngine.WorkflowObjects.DocumentTask.updateTypes;

namespace DALDARA.Business.Tests
{
    /// <summary>
    /// xUnit runs tests in one collection one after another, so every class in "business data"
    /// shares the same files and records without running at the same time.
    /// </summary>
    [Collection("business data")]
    public class AttachmentAndAuditTests
    {
        private readonly BusinessData data;

        public AttachmentAndAuditTests(BusinessData data)
        {
            this.data = data;
        }

        /// <summary>A file uploaded to UploadTemp, as AddPaymentReqAttach saves it.</summary>
        internal static Attachment Upload(BusinessData data, string description, string extension, string content)
        {
            // A GUID name keeps uploads from separate calls and tests apart. The extension is kept
            // because the committed copy is later looked up as Upload/<Id>.txt.
            string path = Path.Combine(data.Root, "UploadTemp", Guid.NewGuid().ToString("N") + extension);
            File.WriteAllText(path, content);
            return new Attachment { Description = description, FileName = path, StatusInt = 1, UploadDate = DateTime.Now, Url = "/UploadTemp/" + Path.GetFileName(path) };
        }

        [Fact]
        public void Attachments_are_added_linked_and_deleted_on_lines_and_committed_to_the_upload_folder()
        {
            PastelData pastel = new PastelData(true);
            Attachment invoice = Upload(data, "Invoice", ".txt", "invoice 42");
            Attachment quote = Upload(data, "Quote", ".txt", "quote 7");
            // The asserts inside the callback check c's in-memory lists, while those after the
            // callback check what was stored.
            NewExternalPaymentRequest approval = PaymentRequestTests.CaptureAndApprove(data, PayeeType.External, data.AcmeId, data.AcmeBankId, c =>
            {
                c.AddLine(PaymentRequestTests.Line(pastel, "5000/HLT/CLN/TRV", 10, "Clinic visits"));
                c.AddAttachment(invoice);
                ExtPaymentRequestLine second = PaymentRequestTests.Line(pastel, "5000/HLT/CLN/SUP", 20, "Bandages");
                c.AddLine(second);
                // the new line offers the invoice of the first line for linking
                Assert.Equal(new[] { "New Attachment", "Invoice" }, c.BuildAttachList().Select(i => i.Description));
                // This links the invoice already uploaded for the first line to the second line,
                // which is why the check on every stored line below finds it.
                c.AddAttachmentLine(c.GetAttachment(invoice.Oid));
                c.AddAttachment(quote);
                Assert.Equal(new[] { "Invoice", "Quote" }, c.GetAttachments().Select(a => a.Description));
                // the quote is linked to this line only, so deleting the link removes the upload too
                c.DeleteAttachment(c.GetAttachments().Single(a => a.Description == "Quote"));
                Assert.Equal(new[] { "Invoice" }, c.GetAttachments().Select(a => a.Description));
                Assert.False(File.Exists(quote.FileName));
            });

            // A fresh UnitOfWork reads the request back from the data layer rather than from
            // objects kept by the capture.
            using (UnitOfWork s = new UnitOfWork())
            {
                TrnExtPaymentRequest request = Assert.Single(PaymentRequestTests.RequestsOf(s, approval.task.Document.Oid));
                DocumentProcess doc = PaymentRequestTests.CurrentTask(s, request).Document;
                DocumentAttach stored = doc.Attachments.Cast<DocumentAttach>().First();
                Assert.Equal("Invoice", stored.Description);
                // The committed copy is named by the stored attachment's Id plus the upload's
                // extension, and it must hold the uploaded text unchanged.
                Assert.Equal("invoice 42", File.ReadAllText(Path.Combine(data.Root, "Upload", stored.Id + ".txt")));
                // This holds for both lines, so the link added for the second line was stored
                // alongside the first line's.
                Assert.All(request.Lines.Cast<TrnExtPaymentRequestLine>(), l => Assert.Contains(l.Attachments.Cast<TrnExtPaymentRequestAttach>(), a => a.Attachment.Description == "Invoice"));
            }
            // the temporary upload is removed once committed
            Assert.False(File.Exists(invoice.FileName));
        }

        [Fact]
        public void Audit_document_is_built_from_the_template_as_pdf()
        {
            PastelData pastel = new PastelData(true);
            NewExternalPaymentRequest approval = PaymentRequestTests.CaptureAndApprove(data, PayeeType.Internal, data.StaffId, data.StaffBankId, c =>
            {
                c.AddLine(PaymentRequestTests.Line(pastel, "5000/EDU/SCH/TRV", 12.5, "Taxi"));
                ExtPaymentRequestLine cement = PaymentRequestTests.Line(pastel, "5000/EDU/SCH/CON", 40.5, "Cement");
                // The cement line gets its own currency and amount. The PDF row checked below
                // expects ZAR, 729.00 and the 40.50 given to Line.
                cement.Currency = "ZAR";
                cement.Amount = 729;
                c.AddLine(cement);
                c.AddLine(PaymentRequestTests.Line(pastel, "5000/EDU/SCH/CON", 7.5, "Nails"));
            });
            TrnExtPaymentRequest request;
            using (UnitOfWork s = new UnitOfWork())
                request = Assert.Single(PaymentRequestTests.RequestsOf(s, approval.task.Document.Oid));
            ExternalPaymentRequest screen = PaymentRequestTests.Act(request, "emanager", Update.COMPLETE, r => r.task.Document.LastNotes = "Approved for the school term");
            // The screen is rebuilt from request.Oid and the Oid of the task Act returned, so the
            // audit document is built for that task.
            screen = new ExternalPaymentRequest(request.Oid, screen.task.Oid, "emanager");
            screen.GetDescriptions(pastel);
            screen.Header.WireReference = "WIRE-77";
            screen.Header.WireFile = "wire77.pdf";

            ExcelOutput output = new ExcelOutput
            {
                TemplatePath = Path.Combine(data.Root, "Templates", "REP001.xlt"),
                OutputFileName = Path.Combine(data.Root, "UploadTemp", "audit.pdf"),
                Url = "http://127.0.0.1/Upload/"
            };
            screen.BuildAuditDocument(output);

            byte[] pdf = File.ReadAllBytes(output.OutputFileName);
            // Decoding as ASCII lets the raw bytes be searched for the "%PDF-" header and the
            // link. In PDF syntax the parentheses around the link delimit a literal string.
            string text = System.Text.Encoding.ASCII.GetString(pdf);
            Assert.StartsWith("%PDF-", text);
            Assert.Contains("(http://127.0.0.1/Upload/wire77.pdf)", text);
            Assert.DoesNotContain("/StampIds", text);   // not paid yet
            // Import mode opens the written file only to read its pages.
            using (PdfSharp.Pdf.PdfDocument read = PdfSharp.Pdf.IO.PdfReader.Open(output.OutputFileName, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import))
            {
                Assert.Equal(1, read.PageCount);
                // the rows inserted under the template's line row keep its number format
                Assert.Contains("|Cement|Construction|5000/EDU/SCH/CON|ZAR|729.00|40.50|", PageText(read.Pages[0]));
            }
        }

        /// <summary>The strings a page shows (WinAnsi text), in drawing order and joined by '|'.</summary>
        private static string PageText(PdfSharp.Pdf.PdfPage page)
        {
            // This keeps only Tj operators and their string operands, in drawing order, with one
            // leading '|' and a '|' after each string. For example, "Cement" then "Construction"
            // give "|Cement|Construction|". Strings drawn with other operators, such as TJ arrays,
            // are left out.
            return "|" + string.Concat(PdfSharp.Pdf.Content.ContentReader.ReadContent(page).OfType<PdfSharp.Pdf.Content.Objects.COperator>()
                .Where(o => o.OpCode.Name == "Tj").SelectMany(o => o.Operands.OfType<PdfSharp.Pdf.Content.Objects.CString>()).Select(t => t.Value + "|"));
        }
    }
}
