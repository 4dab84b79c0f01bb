/*
 * Static helpers for payment-request attachments, contacts, payee display text, approval routing
 * and export file naming. Callers set the path fields, which are read when stamping:
 * StampAttachments gets two stamps from BuildPaidStamps and writes them onto every page of each
 * PDF attachment, then copies the result back over the source file. The attachment helpers keep a
 * payment-request line's AttachmentLine list in step with a master Attachment list.
 * BuildAttachList offers unlinked items, AddAttachmentLine links one, GetAttachments refreshes and
 * filters the links, and DeleteAttachment reports whether an attachment is still used by another
 * line.
 */
namespace DALDARA.Business.Objects
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using DALDARA.Business.Objects.DataInterface;
    using DALDARA.Business.XPO;
    using Aspose.Pdf;
    using Aspose.Pdf.Facades;
    using DevExpress.Xpo;
    using ZALLAFEN.Core.Engine.UI;
    using ZALLAFEN.Core.Engine.Utilities;
    using WorkflowEngine.InfoObjects;
    using WorkflowEngine.SystemObjects;
    using Attachment = DALDARA.Business.Objects.DataInterface.Attachment;
    using MstPayee = DALDARA.Business.XPO.MstPayee;
    public class Utils
    {
        /// <summary>
        /// These three static folder paths are shared by all callers and joined to file names by
        /// plain concatenation, so each must end with a path separator.
        /// </summary>
        public static string UploadPath;
        public static string UploadTemp;
        public static string TemplatePath;

        /// <summary>
        /// Builds an image stamp at the top right with margins of 10 and a text stamp holding the
        /// date in the current culture's short format, placed 70 from the top and 60 from the right
        /// so it sits below the image.
        /// </summary>
        private static List<Aspose.Pdf.Stamp> BuildPaidStamps(string stampPath, DateTime date)
        {
            var paidImageStamp = new ImageStamp(stampPath) {
                BottomMargin = 10.0D,
                RightMargin = 10.0D,
                HorizontalAlignment = Aspose.Pdf.HorizontalAlignment.Right,
                Background = false,
                VerticalAlignment = Aspose.Pdf.VerticalAlignment.Top
            };
            // The fixed stamp ids let StampAttachments recognise a page that already carries these
            // stamps.
            paidImageStamp.setStampId(779);
            var dateStamp = new TextStamp(date.ToShortDateString()) {
                VerticalAlignment = Aspose.Pdf.VerticalAlignment.Top,
                TopMargin = 70.0D,
                RightMargin = 60.0D,
                Background = false,
                HorizontalAlignment = Aspose.Pdf.HorizontalAlignment.Right
            };
            dateStamp.setStampId(780);
            return new List<Aspose.Pdf.Stamp>() {
		paidImageStamp,
		dateStamp
		};
        }

        /// <summary>
        /// Non-PDF attachments and files that do not exist are skipped without error. A failure on
        /// one file is recorded and does not stop the others. After the loop, all recorded failures
        /// are thrown together as one exception, and the temporary output file is removed whether
        /// or not that happens.
        /// </summary>
        public static void StampAttachments(List<Attachment> attachments, DateTime paidDate)
        {
            // TemplatePath must be set before any call, because the stamp image is read from
            // paid.png in that folder.
            if (TemplatePath == null) {
                throw new Exception("Template Path not provided please contact MQAttach Support");
            }
            string stampPath = TemplatePath + "\\paid.png";
            if (!System.IO.File.Exists(stampPath)) {
                throw new FileNotFoundException("Paid Stamp does not exist", stampPath);
            }
            List<Aspose.Pdf.Stamp> paidStamps = BuildPaidStamps(stampPath, paidDate);
            // One random temporary PDF under UploadTemp is reused for every attachment: each
            // document is saved here and then copied over its source.
            string retPDF = UploadTemp + Path.GetFileNameWithoutExtension(System.IO.Path.GetRandomFileName()) + ".pdf";
            string failureMessage = string.Empty;
            foreach (Attachment attachment in attachments) {
                // Upper-casing makes the test case-insensitive, so "a.pdf" and "A.PDF" both match;
                // the dot itself is not checked.
                if (attachment.FileName.ToUpper().EndsWith("PDF")) {
                    string fileName = null;
                    // Lines with status 1 read their file from UploadTemp and all others from
                    // UploadPath; only the file-name part of FileName is used.
                    if (attachment.StatusInt == 1) {
                        fileName = UploadTemp + Path.GetFileName(attachment.FileName);
                    } else {
                        fileName = UploadPath + Path.GetFileName(attachment.FileName);
                    }
                    if (fileName != null && System.IO.File.Exists(fileName)) {
                        try {
                            using (Aspose.Pdf.Document Doc = new Aspose.Pdf.Document(fileName)) {
                                using (PdfContentEditor contentEditor = new PdfContentEditor()) {
                                    contentEditor.BindPdf(Doc);
                                    foreach (Aspose.Pdf.Page page in Doc.Pages) {
                                        // The page's existing stamps are read before any new ones
                                        // are added, and a stamp is added only if no existing
                                        // stamp has its id, so running this a second time adds
                                        // nothing.
                                        var stamps = contentEditor.GetStamps(page.Number);
                                        foreach (Aspose.Pdf.Stamp stamp in paidStamps) {
                                            if (stamps.Count(m => m.StampId == stamp.getStampId()) <= 0) {
                                                page.AddStamp(stamp);
                                            }
                                        }
                                    }
                                    // Because the document is saved to the temporary file first,
                                    // the source is overwritten only after the whole document has
                                    // been stamped and saved.
                                    Doc.Save(retPDF);
                                    contentEditor.Close();
                                }
                            }
                            // Overwrites the source file; if this copy throws, its error is
                            // recorded like any other failure.
                            System.IO.File.Copy(retPDF, fileName, true);
                        } catch (Exception ex) {
                            // Messages are joined with newlines, so two failures give "Unable to
                            // stamp document A - ..." and "Unable to stamp document B - ..." on
                            // separate lines.
                            if (!failureMessage.Equals(string.Empty)) {
                                failureMessage += "\n";
                            }
                            failureMessage += "Unable to stamp document " + attachment.Description + " - " + ex.Message;
                        }
                    }
                }
            }
            try {
                if (!failureMessage.Equals(string.Empty)) {
                    throw new System.Exception(failureMessage);
                }
            } finally {
                // This runs even when the recorded failures are thrown, so the temporary file is
                // removed in both cases.
                ZALLAFEN.Core.Engine.Utilities.FileIO.CleanupFiles(new string[] {
			retPDF
			});
            }
        }

        /// <summary>
        /// Returns a "New Attachment" entry with value -1 first, then each attachment that the line
        /// does not yet link to. For example, attachments with Oids 3 and 5 and a line already
        /// linked to 5 give [-1 "New Attachment", 3].
        /// </summary>
        public static List<ComboBoxItem> BuildAttachList(List<Attachment> attachments, ExtPaymentRequestLine line)
        {
            List<ComboBoxItem> ret = new List<ComboBoxItem>();
            ret.Add(new ComboBoxItem(-1, "New Attachment"));
            foreach (Attachment attachment in attachments) {
                List<AttachmentLine> foundAttach = line.Attachments.FindAll(m => m.AttachId == attachment.Oid);
                if (foundAttach.Count == 0) {
                    ret.Add(new ComboBoxItem(attachment.Oid, attachment.Description));
                }
            }
            return ret;
        }

        /// <summary>
        /// Copies the attachment's description, upload date and URL into a new link with status 1.
        /// The link's Oid is the line's AttachCount, which is then incremented, so a line with
        /// AttachCount 2 gives the link Oid 2 and leaves the count at 3. The line's list is created
        /// on first use.
        /// </summary>
        public static AttachmentLine AddAttachmentLine(Attachment attachment, ExtPaymentRequestLine line)
        {
            AttachmentLine ret = new AttachmentLine();
            ret.Description = attachment.Description;
            ret.AttachId = attachment.Oid;
            ret.UploadDate = attachment.UploadDate;
            ret.Url = attachment.Url;
            ret.LineId = line.Oid;
            ret.StatusInt = 1;
            ret.Oid = line.AttachCount;
            line.AttachCount++;
            if (line.Attachments == null) {
                line.Attachments = new List<AttachmentLine>();
            }
            line.Attachments.Add(ret);
            return ret;
        }

        /// <summary>
        /// Refreshes each link's description, upload date and URL from the matching master
        /// attachment, leaving unmatched links as they are. It then returns a new list of the links
        /// whose status is not Deleted (99); that list holds the same link objects as the line. A
        /// null line or null list gives an empty list.
        /// </summary>
        public static List<AttachmentLine> GetAttachments(List<Attachment> attachments, ExtPaymentRequestLine line)
        {
            if (line == null || line.Attachments == null) {
                return new List<AttachmentLine>();
            }
            foreach (AttachmentLine attachLine in line.Attachments) {
                Attachment attachment = attachments.Find(m => m.Oid == attachLine.AttachId);
                if (attachment != null) {
                    attachLine.Description = attachment.Description;
                    attachLine.UploadDate = attachment.UploadDate;
                    attachLine.Url = attachment.Url;
                }
            }
            return line.Attachments.FindAll(m => m.StatusInt != (int)RecordStatus.Deleted);
        }

        /// <summary>
        /// Finds a link by the per-line Oid that AddAttachmentLine assigned, returning null when
        /// none matches.
        /// </summary>
        public static AttachmentLine GetAttachmentLine(ExtPaymentRequestLine line, int id)
        {
            AttachmentLine ret = line.Attachments.Find(m => m.Oid == id);
            return ret;
        }

        /// <summary>
        /// Returns null when no attachment has that Oid.
        /// </summary>
        public static Attachment GetAttachment(List<Attachment> attachments, int id)
        {
            return attachments.Find(m => m.Oid == id);
        }

        /// <summary>
        /// Removes nothing. It returns false as soon as any line in Lines links to the same
        /// attachment under a different LineId, and true otherwise, including when Lines is empty.
        /// </summary>
        public static bool DeleteAttachment(AttachmentLine line, List<ExtPaymentRequestLine> Lines)
        {
            bool delete = true;
            foreach (ExtPaymentRequestLine plLine in Lines) {
                List<AttachmentLine> found = plLine.Attachments.FindAll(p => p.AttachId == line.AttachId && p.LineId != line.LineId);
                if (found.Count > 0) {
                    delete = false;
                    break;
                }
            }
            return delete;
        }

        /// <summary>
        /// External payees are loaded as MstPayee and every other type as MstUser, both by the same
        /// id.
        /// </summary>
        public static string CalcPayeeName(Session session, int id, PayeeType payeeType)
        {
            if (payeeType == PayeeType.External) {
                MstPayee payee = session.GetObjectByKey<MstPayee>(id);
                return payee.Name;
            } else {
                MstUser user = session.GetObjectByKey<MstUser>(id);
                return user.Name;
            }
        }

        /// <summary>
        /// Payee id 0 gives "Unknown Payee"; any other id is looked up, and the tooltip names
        /// either an external payee or a staff member. Every branch then appends " for a total of
        /// $" and the total formatted with "nnsupp". For example, id 0 gives "External Payment to
        /// Unknown  for a total of $" followed by the amount.
        /// </summary>
        public static DocDisplayInfo CalcExtPaymentDisplayInfo(double total, Session session, int payeeId, PayeeType payeeType)
        {
            DocDisplayInfo info = null;
            if (payeeId == 0) {
                info = new DocDisplayInfo();
                info.MainDisplay = "Unknown Payee";
                info.Tooltip = "External Payment to Unknown ";
            }
            string payeeName = payeeId == 0 ? null : CalcPayeeName(session, payeeId, payeeType);
            if (payeeName != null && payeeType == PayeeType.External) {
                info = new DocDisplayInfo();
                info.MainDisplay = payeeName;
                info.Tooltip = "External Payment to Payee " + payeeName;
            }
            if (payeeName != null && payeeType == PayeeType.Internal) {
                info = new DocDisplayInfo();
                info.MainDisplay = payeeName;
                info.Tooltip = "Staff Payment " + payeeName;
            }
            info.Tooltip += "  for a total of $" + Formatting.FormatData("nnsupp", total);
            return info;
        }

        /// <summary>
        /// Only the first phone is kept in sync. A non-empty value updates it, or creates a Work
        /// phone if the contact has none, and an empty or null value deletes it.
        /// </summary>
        public static void UpdatePhone(Contact contact, string value)
        {
            if (!string.IsNullOrEmpty(value)) {
                if (contact.Phones.Count == 0) {
                    Phone ph = new Phone(contact.Session);
                    ph.PhoneType = Phone.phoneType.Work;
                    ph.Update(value);
                    contact.Phones.Add(ph);
                } else {
                    contact.Phones[0].Update(value);
                }
            } else {
                if (contact.Phones.Count > 0) {
                    contact.Phones[0].Delete();
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as UpdatePhone for the first address, creating a Head_Office
        /// address when the contact has none.
        /// </summary>
        public static void UpdateAddress(Contact contact, string value)
        {
            if (!string.IsNullOrEmpty(value)) {
                if (contact.Addresses.Count == 0) {
                    Address add = new Address(contact.Session);
                    add.AddressType = Address.addressType.Head_Office;
                    add.Update(value);
                    contact.Addresses.Add(add);
                } else {
                    contact.Addresses[0].Update(value);
                }
            } else {
                if (contact.Addresses.Count > 0) {
                    contact.Addresses[0].Delete();
                }
            }
        }

        /// <summary>
        /// NextUser is matched case-insensitively. For FM, FA or ED, the code as given is used as a
        /// CompanyParam key and that parameter's Value is returned, and the true argument makes XPO
        /// read from the database rather than the session cache. Any other code returns null.
        /// </summary>
        public static string CalcFinApproveDestination(Session session, WorkflowStepApprove infoObject)
        {
            switch (infoObject.NextUser.ToUpper()) {
                case "FM":
                case "FA":
                case "ED":
                    return session.GetObjectByKey<CompanyParam>(infoObject.NextUser, true).Value;
            }
            return null;
        }

        /// <summary>
        /// Builds basePath + prefix + "Batch_" + date text + "_" + counter + ".csv". The counter
        /// starts at 1 and is raised until no file of that name exists, so if ..._1.csv and
        /// ..._2.csv exist, ..._3.csv is returned. The file itself is not created.
        /// </summary>
        public static string GeneratePastelExportFileName(string prefix, string basePath)
        {
            int incr = 1;
            string fileName = string.Format("{0}{1}Batch_{2}_{3}.csv", basePath, prefix, DateTime.Now.ToString("yyyyddmm"), incr);
            while (true) {
                if (!System.IO.File.Exists(fileName)) {
                    break;
                }
                incr++;
                fileName = string.Format("{0}{1}Batch_{2}_{3}.csv", new object[] {
			basePath,
			prefix,
			DateTime.Now.ToString("yyyyddmm"),
			incr
		});
            }
            return fileName;
        }

        /// <summary>
        /// Formats the value as US currency with two decimals regardless of the current culture, so
        /// 1234.5 gives "$1,234.50".
        /// </summary>
        public static string FormatUSDValue(double value)
        {
            CultureInfo info = new CultureInfo("en-US");
            return string.Format(info, "{0:c2}",value);
        }
    }
}
