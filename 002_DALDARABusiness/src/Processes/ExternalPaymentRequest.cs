/*
 * Runs an external payment request through a numbered workflow. It keeps the stored request header
 * alongside in-memory lists of editable lines and attachments, writes them back when tasks are
 * committed, and emails the people involved as steps are assigned, rejected or completed.
 * setupData reloads the header named by the document's AddInfo and rebuilds the lines and
 * attachments with fresh local ids. AddLine, AddAttachment and the delete methods change only that
 * in-memory state, marking removals with status 99. The commit overrides then copy uploaded files,
 * delete the marked records, write line and wire details to the header, and on completing step 6
 * append rows to a CSV export. BuildAuditDocument renders the request into a spreadsheet template
 * saved as PDF, while GetWireEntries and ValidateLines support the payment and capture steps.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Aspose.Cells;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using ZALLAFEN.Core.Engine.UI;
using ZALLAFEN.Core.Engine.Utilities;
using WorkflowEngine.Engines;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.SystemObjects;
using WorkflowEngine.Utilities;
using WorkflowEngine.WorkflowObjects;
using DALDARA.Business.Objects;
using DALDARA.Business.Objects.BaseObjects.DataInterface;
using DALDARA.Business.Objects.BaseObjects.Interfaces;
using DALDARA.Business.Objects.DataInterface;
using DALDARA.Business.Objects.Pastel;
using DALDARA.Business.XPO;
using Attachment = DALDARA.Business.Objects.DataInterface.Attachment;
using DocumentTask = WorkflowEngine.WorkflowObjects.DocumentTask;
using DocumentTaskAudit = WorkflowEngine.WorkflowObjects.DocumentTaskAudit;

#endregion

namespace DALDARA.Business.Processes
{
    /// <summary>
    /// Workflow handler for one payment request. Through IAttachment it exposes attachment methods,
    /// and most of them act on whichever line CurrentLine selects.
    /// </summary>
    public class ExternalPaymentRequest : WorkflowClassBase, IAttachment
    {
        #region

        /// <summary>
        /// Local Oid of the selected line, or -1 for none. It is a local id, not a database key,
        /// and GetCurrentLine resolves it against Lines.
        /// </summary>
        public int CurrentLine { get; set; }
        /// <summary>
        /// Editable copies of the stored lines. Their Oid values are local ids handed out from
        /// NextLineId, and OrigId is what DeleteLine and commitDocumentProcessInfo use to find the
        /// stored row.
        /// </summary>
        public List<ExtPaymentRequestLine> Lines { get; set; }
        public TrnExtPaymentRequest Header { get; set; }
        /// <summary>
        /// Starts at 0 and is only ever incremented, in setupData and AddLine, so local line ids
        /// stay unique within one instance even after lines are removed.
        /// </summary>
        public int NextLineId { get; set; }
        public List<Attachment> Attachments { get; set; }
        /// <summary>
        /// Next id for a new attachment. setupData sets it to one more than the largest existing
        /// attachment id: ids 3 and 8 give 9, and no attachments gives 1. AddAttachment then
        /// increments it for each new upload.
        /// </summary>
        public int AttachCounter { get; set; }

        /// <summary>
        /// Setter-only from outside. These wire values reach Header only in
        /// commitDocumentProcessInfo, at step 4 (reference) or step 5 (file, reference and date).
        /// </summary>
        public DateTime? WireDate { private get; set; }

        public string WireFile { private get; set; }
        public string WireReference { private get; set; }
        /// <summary>
        /// Path of the CSV that GeneratePastelFile appends to when step 6 completes. The path is
        /// also copied onto Header after writing.
        /// </summary>
        public string PastelExportFile { get; set; }
        /// <summary>
        /// Source paths of files copied in commitAttachments. CommitComplete deletes these files
        /// once the whole commit has finished.
        /// </summary>
        List<string> DeleteAttachments { get; set; }

        #endregion

        /// <summary>
        /// Uses the header's own session as the unit of work. The session overload of setupData
        /// only forwards to the base, so Lines and Attachments are not built here and must be set
        /// before AddLine or the line methods are used.
        /// </summary>
        public ExternalPaymentRequest(int processId, int taskId, TrnExtPaymentRequest header, string user)
        {
            Header = header;
            setupData((UnitOfWork)header.Session, taskId, processId, user);
        }

        /// <summary>
        /// Loads header, lines and attachments from the task's document through the overload below,
        /// provided taskId is positive.
        /// </summary>
        public ExternalPaymentRequest(int processId, int taskId, string user)
        {
            setupData(taskId, processId, user);
        }

        /// <summary>
        /// Gives the line the next local id, makes it current and increments the counter. The
        /// attachment list is created if it does not exist yet.
        /// </summary>
        public void AddLine(ExtPaymentRequestLine line)
        {
            line.Oid = NextLineId;
            Lines.Add(line);
            CurrentLine = line.Oid;
            NextLineId++;
            // Lines itself must already exist, since only setupData with a positive taskId creates
            // it.
            if (Attachments == null) { Attachments = new List<Attachment>(); }
        }

        /// <summary>
        /// With -1 selected, GetCurrentLine returns null, so AddAttachment does nothing until
        /// AddLine selects the new line.
        /// </summary>
        public void PrepNewLine()
        {
            CurrentLine = -1;
        }

        public ExtPaymentRequestLine GetCurrentLine()
        {
            // Find returns null when the id belongs to a line already removed by DeleteLine.
            return CurrentLine > -1 ? Lines.Find(m => m.Oid == CurrentLine) : null;
        }

        /// <summary>
        /// Selects line links marked deleted (99) that already have a stored record (XPOId &gt; 0).
        /// commitAttachments deletes those records, while unsaved links need no storage work.
        /// </summary>
        private static Predicate<AttachmentLine> MatchAttachmentLine = delegate(AttachmentLine m)
        { return(m.StatusInt == 99 && m.XPOId > 0);};

        /// <summary>
        /// Selects shared attachments marked deleted. commitAttachments deletes each one and, when
        /// it has an XPOId, its stored DocumentAttach.
        /// </summary>
        private static Predicate<Attachment> MatchAttachment = delegate(Attachment m)
        { return m.StatusInt == 99; };

        /// <summary>
        /// Picks the subject and text from the step number of the newly assigned task and emails
        /// that task's user when a profile is found. The blocks run in order, so when several
        /// match, the last one's text is used. For step 3, and when this handler's own task is at
        /// step 7, the finance approver resolved through the "FA" step also receives a separate
        /// HTML email before the text is replaced.
        /// </summary>
        public override void assignNotify(DocumentTask currentTask)
        {
            var subject = string.Empty;
            var message = string.Empty;
            // The payee comes from the header's payee type and id through ExtPayee's factory, and
            // its NameType labels every subject line.
            var payeeDesc = GetPayee().NameType;
            User user;

            if (currentTask.Step.No == 2)
            {
                // CommitComplete sends the step-2 approval request for new documents after their
                // id is known, so nothing is sent from here in that case.
                if (newDocument) { return; }
                subject = "DALDARA Payments - Payment Request Approval Requested - [" + payeeDesc + " - Ref: " +
                          task.Document.Oid + "]";
                message = "This is to inform you that Payment Request " + task.Document.Oid + " for Programme " +
                          Header.ProgrammeDesc;
                message += "\nhas been loaded and requires your approval";
            }

            if (task.Step.No == 7)
            {
                subject = "DALDARA Payments - Payment Approval Confirmation Processed - [" + payeeDesc + " - Ref: " +
                          task.Document.Oid + "]";
                message = "This is to inform you that Payment Request " + task.Document.Oid +
                          " has been sent to the Finance Manager for Payment Processing";
                // Resolves the finance approver's login through an "FA" approval step. When it
                // yields null, the extra email is skipped.
                var userId = Utils.CalcFinApproveDestination(session, new WorkflowStepApprove("FA"));
                if (userId != null)
                {
                    user = SecurityEngine.getProfile(task.Session, userId);
                    var email = new ZALLAFEN.Mail.Engine.DataObjects.EmailMessage(subject, message) { FormatType = ZALLAFEN.Mail.Engine.DataObjects.EmailFormatType.Html };
                    email.AddReceipient(user.Email, user.Name, ZALLAFEN.Mail.Engine.DataObjects.ReceipientType.To);
                    NotificationEngine.SendEmail(Emails, email, "default");
                }

                subject = "DALDARA Payments - Payment Request Approved - [" + payeeDesc + " - Ref: " + task.Document.Oid +
                          "]";
                message = "This is to inform you that Payment Request " + task.Document.Oid + " for for Programme " +
                          Header.ProgrammeDesc;
                message += " has been approved for payment, and requires confirmation";
            }
            if (currentTask.Step.No == 3)
            {
                subject = "DALDARA Payments - Payment Approval Confirmation Processed - [" + payeeDesc + " - Ref: " +
                          task.Document.Oid + "]";
                message = "This is to inform you that Payment Request " + task.Document.Oid +
                          " has been sent to the Finance Manager for Payment Processing";
                var userId = Utils.CalcFinApproveDestination(session, new WorkflowStepApprove("FA"));
                if (userId != null)
                {
                    user = SecurityEngine.getProfile(task.Session, userId);
                    var email = new ZALLAFEN.Mail.Engine.DataObjects.EmailMessage(subject, message) { FormatType = ZALLAFEN.Mail.Engine.DataObjects.EmailFormatType.Html };
                    email.AddReceipient(user.Email, user.Name, ZALLAFEN.Mail.Engine.DataObjects.ReceipientType.To);
                    NotificationEngine.SendEmail(Emails, email, "default");
                }

                subject = "DALDARA Payments - Payment Request Approved - [" + payeeDesc + " - Ref: " + task.Document.Oid +
                          "]";
                message = "This is to inform you that Payment Request " + task.Document.Oid + " for for Programme " +
                          Header.ProgrammeDesc;
                message += " has been approved for payment, and requires confirmation";
            }
            // Steps 4, 5 and 6 only set the text used for the assigned user's email at the end.
            if (currentTask.Step.No == 4)
            {
                subject = "DALDARA Payments - Payment Request Approved - [" + payeeDesc + " - Ref: " + task.Document.Oid +
                          "]";
                message = "This is to inform you that Payment Request " + task.Document.Oid + " for for Programme " +
                          Header.ProgrammeDesc;
                message += " has been approved for payment, and requires Payment Processing";
            }
            if (currentTask.Step.No == 5)
            {
                subject = "DALDARA Payments - Payment Request Wire Confirmation Requested - [" + payeeDesc + " - Ref: " +
                          task.Document.Oid + "]";
                message = "This is to inform you that Payment Request " + task.Document.Oid + " for for Programme " +
                          Header.ProgrammeDesc;
                message += " has been approved for payment, and requires Wire Confirmation Capture";
            }

            if (currentTask.Step.No == 6)
            {
                subject = "DALDARA Payments - Pastel Processing Requested - [" + payeeDesc + " - Ref: " + task.Document.Oid +
                          "]";
                message = "This is to inform you that Payment Request " + task.Document.Oid + " for for Programme " +
                          Header.ProgrammeDesc;
                message += " has been paid, and requires Pastel Processing";
            }

            // Step 7 is reached from step 2 when the total exceeds ApproveLimit (see
            // calcApproveStep), which is why this text speaks of an item over the limit.
            if (currentTask.Step.No == 7)
            {
                subject = "DALDARA Payments - Payment Request - Item over Limit - [" + payeeDesc + " - Ref: " +
                          task.Document.Oid + "]";
                message = "This is to inform you that Payment Request " + task.Document.Oid + " for for Programme " +
                          Header.ProgrammeDesc;
                message +=
                    " has been approved for payment by the Manager, but contains a line item over the required limit, and requires confirmation";
            }

            // The assigned user is emailed only when a profile is found for the assigned task's user.
            user = SecurityEngine.getProfile(task.Session, currentTask.UserId);
            if (user != null)
            {
                NotificationEngine.SendEmail(Emails, user, message, subject, "default");
            }
        }

        /// <summary>
        /// Called by rejectTask with the reopened task first and the rejected task second, so the
        /// text depends on the step the request was rejected from. Reasons come from the document's
        /// LastNotes. For rejections at step 2 or 3, the finance approver is emailed an HTML
        /// message carrying those reasons.
        /// </summary>
        public override void rejectNotify(DocumentTask currentTask, DocumentTask previousTask)
        {
            var payeeDesc = GetPayee().NameType;
            var subject = string.Empty;
            var message = string.Empty;
            // A rejection from step 7 builds its own text and returns before the general rejection
            // text below.
            if (previousTask.Step.No == 7)
            {
                subject = "DALDARA Payments - Payment Request - Item Over Limit - Rejection - [" + payeeDesc +
                          " - Ref: " + task.Document.Oid + "]";
                message = "Hi,\nThis is to inform you that Payment Request " + Header.Oid;
                message += "\ncontains an item over the limits defined, and has been rejected by the Executive Director,";
                message += " reasons\n" + previousTask.Document.LastNotes;
                message += "\nThe request has been actioned for your attention";
                return;
            }
            if (previousTask.Step.No == 2 || previousTask.Step.No == 3)
            {
                subject = "DALDARA Payments - Payment Request Rejected - [" + payeeDesc + " - Ref: " + task.Document.Oid +
                          "]";
                message = "Hi,\nThis is to inform you that Payment Request " + Header.Oid + " has\n";
                message += "been rejected, reasons\n" + previousTask.Document.LastNotes;

                // Same "FA" lookup as in assignNotify; a null login means no email is built.
                var userId = Utils.CalcFinApproveDestination(session, new WorkflowStepApprove("FA"));
                if (userId != null)
                {
                    var user = SecurityEngine.getProfile(task.Session, userId);
                    var email = new ZALLAFEN.Mail.Engine.DataObjects.EmailMessage(subject, message) { FormatType = ZALLAFEN.Mail.Engine.DataObjects.EmailFormatType.Html };
                    email.AddReceipient(user.Email, user.Name, ZALLAFEN.Mail.Engine.DataObjects.ReceipientType.To);
                    NotificationEngine.SendEmail(Emails, email, "default");
                }
            }

            subject = "DALDARA Payments - Payment Request Rejected - [" + payeeDesc + " - Ref: " + task.Document.Oid + "]";
            message = "Hi,\nThis is to inform you that your Payment Request " + Header.Oid + " has\n";
            message += "been rejected, reasons\n" + previousTask.Document.LastNotes;
            message += "\nThe request has been actioned for your attention";
        }

        /// <summary>
        /// Editing is allowed only while the current task is step 1 and not yet completed; at every
        /// other step it is refused.
        /// </summary>
        public bool AllowAttachEdit(string userId)
        {
            if ((task.Step.No == 1))
            {
                return (task.CompleteDate == null);
            }
            return false;
        }

        /// <summary>
        /// Super users may always add. Other users may add while step 1 is open, or at any step if
        /// their numeric id equals the document's loader. Convert.ToInt32 throws FormatException
        /// for a non-numeric userId.
        /// </summary>
        public bool AllowAttachAdd(string userId, bool superUser)
        {
            if (superUser) { return true; }
            var output = task.Step.No == 1 && task.CompleteDate == null;
            if (!output)
            {
                output = task.Document.LoadUser.Id == Convert.ToInt32(userId);
            }
            return output;
        }

        public List<ComboBoxItem> BuildAttachList()
        {
            // The list is built from the shared attachments and the selected line, so it depends
            // on CurrentLine.
            return Utils.BuildAttachList(Attachments, GetCurrentLine());
        }

        /// <summary>
        /// Does nothing when no line is selected. Only new uploads (status 1) get an id from
        /// AttachCounter and join the shared list, but every attachment passed in is linked to the
        /// current line. If the header already has a wire date, the new attachment is stamped with
        /// it straight away.
        /// </summary>
        public void AddAttachment(Attachment attachment)
        {
            ExtPaymentRequestLine currentLine = GetCurrentLine();
            if (currentLine != null)
            {
                if (attachment.StatusInt == 1)
                {
                    attachment.Oid = AttachCounter;
                    AttachCounter++;

                    if (Attachments == null)
                    {
                        Attachments = new List<Attachment>();
                    }

                    Attachments.Add(attachment);

                    if (Header.WireDate != null)
                    {
                        var attachments = new List<Attachment> { attachment };
                        Utils.StampAttachments(attachments, Header.WireDate.Value);
                    }
                }
                AddAttachmentLine(attachment);
            }
        }

        /// <summary>
        /// Links the attachment to the selected line through Utils and returns the new link; its
        /// effect depends on CurrentLine.
        /// </summary>
        public AttachmentLine AddAttachmentLine(Attachment attachment)
        {
            return Utils.AddAttachmentLine(attachment, GetCurrentLine());
        }

        public List<AttachmentLine> GetAttachments()
        {
            // Returns the links of the selected line only, drawing on the shared attachment list.
            return Utils.GetAttachments(Attachments, GetCurrentLine());
        }

        public AttachmentLine GetAttachmentLine(int id)
        {
            return Utils.GetAttachmentLine(GetCurrentLine(), id);
        }

        public Attachment GetAttachment(int id)
        {
            // Looks up a shared attachment by its local id, independent of the selected line.
            return Utils.GetAttachment(Attachments, id);
        }

        /// <summary>
        /// Nothing is removed from storage here; items are only marked 99 for commitAttachments.
        /// When Utils.DeleteAttachment, given every line, returns true, the shared attachment with
        /// the link's AttachId is marked as well.
        /// </summary>
        public void DeleteAttachment(AttachmentLine line)
        {
            var isDeleted = Utils.DeleteAttachment(line, Lines);
            if (isDeleted)
            {
                var removeAttach = Attachments.Find(m => m.Oid == line.AttachId);
                if (removeAttach != null) { removeAttach.StatusInt = 99; }
            }
            if (line != null) { line.StatusInt = 99; }
        }

        /// <summary>
        /// Marks every attachment link of the line first. If the line was saved before (OrigId &gt;
        /// 0), its stored row is deleted in the session at once. The line is then dropped from
        /// Lines and the selection cleared.
        /// </summary>
        public void DeleteLine(ExtPaymentRequestLine line)
        {
            foreach (AttachmentLine attach in line.Attachments)
            {
                DeleteAttachment(attach);
            }

            if (line.OrigId > 0)
            {
                TrnExtPaymentRequestLine storedLine;
                storedLine = session.GetObjectByKey<TrnExtPaymentRequestLine>(line.OrigId);
                storedLine.Delete();
            }
            Lines.Remove(line);
            CurrentLine = -1;
        }

        public override void setupData(UnitOfWork sess, int taskId, int processId, string user)
        {
            base.setupData(sess, taskId, processId, user);
        }

        /// <summary>
        /// With a positive taskId, the base setup is done first so task and session are available
        /// for loading the header and its data.
        /// </summary>
        public override void setupData(int taskId, int processId, string user)
        {
            base.setupData(taskId, processId, user);
            Attachments = new List<Attachment>();

            if (taskId > 0)
            {
                // AddInfo holds the header's Oid as text; CommitComplete writes it on the first
                // commit. Convert.ToInt32 turns a null AddInfo into 0.
                var headerId = Convert.ToInt32(task.Document.AddInfo);
                Header = session.GetObjectByKey<TrnExtPaymentRequest>(headerId);
                foreach (DocumentAttach attach in task.Document.Attachments)
                {
                    // Every attachment already on the document is flagged COMMITTED before being
                    // wrapped, so commitAttachments, which copies only READY items, leaves these
                    // files alone.
                    attach.Status = WorkflowEngine.SystemObjects.Attachment.uploadStatus.COMMITTED;
                    Attachments.Add(new Attachment(attach));
                    if (attach.Id > AttachCounter)
                    {
                        AttachCounter = attach.Id;
                    }
                }
                // One past the highest id seen, so ids given by AddAttachment never collide with
                // stored ones.
                AttachCounter++;

                Lines = new List<ExtPaymentRequestLine>();
                foreach (TrnExtPaymentRequestLine storedLine in Header.Lines)
                {
                    // Local ids run 0, 1, 2… in the order of Header.Lines.
                    Lines.Add(new ExtPaymentRequestLine(storedLine) { Oid = NextLineId });
                    NextLineId++;
                }
            }
        }

        /// <summary>
        /// When step 1 completes, the request goes to the header's AuthUser. At later steps the
        /// finance approver wins whenever CalcFinApproveDestination returns a non-empty login;
        /// otherwise the base class's choice is used.
        /// </summary>
        public override string calcApproveDestination(DocumentTask currentTask, WorkflowStepApprove infoObject)
        {
            if (currentTask.Step.No == 1)
            {
                return Header.AuthUser.LoginCode;
            }
            var user = base.calcApproveDestination(currentTask, infoObject);
            var finAuthUser = Utils.CalcFinApproveDestination(session, infoObject);
            return string.IsNullOrEmpty(finAuthUser) ? user : finAuthUser;
        }

        /// <summary>
        /// At step 2, a header total strictly above the "ApproveLimit" company parameter sends the
        /// request to step 7. For example, a total of 12,000 against a limit of 10,000 returns 7,
        /// while a total equal to the limit falls through to the base step.
        /// </summary>
        public override int calcApproveStep(WorkflowStepApprove infoObject)
        {
            if (task.Step.No == 2)
            {
                var total = Header.Total;
                var approvalLimit = Convert.ToDouble(session.GetObjectByKey<CompanyParam>("ApproveLimit", true).Value);
                if (total > approvalLimit) { return 7; }
            }
            return base.calcApproveStep(infoObject);
        }

        /// <summary>
        /// Copies each READY attachment to the upload folder as its id plus the original extension,
        /// overwriting any file of that name, and repoints LocalPath at the copy. For example, id
        /// 42 from "scan.pdf" becomes UploadPath + "42.pdf". It then deletes stored records for
        /// line links and attachments marked 99.
        /// </summary>
        public override void commitAttachments(ProgressObject progressObject)
        {
            try
            {
                // The filter is cleared before being set and again in finally, so the collection
                // is unfiltered for later code even if a copy throws.
                task.Document.Attachments.Filter = null;
                task.Document.Attachments.Filter =
                    CriteriaOperator.Parse("Status = ?",
                                           Language.GetEnumInt<WorkflowEngine.SystemObjects.Attachment.uploadStatus>(
                                               WorkflowEngine.SystemObjects.Attachment.uploadStatus.READY));

                DeleteAttachments = new List<string>();

                foreach (DocumentAttach attachment in task.Document.Attachments)
                {
                    var sourceFilePath = attachment.LocalPath;
                    var destFilePath = Utils.UploadPath + attachment.Id + Path.GetExtension(sourceFilePath);
                    File.Copy(sourceFilePath, destFilePath, true);

                    // Source paths are only recorded here; CommitComplete deletes the files after
                    // the commit finishes.
                    DeleteAttachments.Add(sourceFilePath);
                    attachment.LocalPath = destFilePath;
                }
            }
            finally
            {
                task.Document.Attachments.Filter = null;
            }

            if (Lines != null)
            {
                foreach (ExtPaymentRequestLine line in Lines)
                {
                    var deleteLines = line.Attachments.FindAll(MatchAttachmentLine);
                    if (deleteLines != null)
                    {
                        foreach (AttachmentLine deleteLine in deleteLines)
                        {
                            TrnExtPaymentRequestAttach objectByKey;
                            objectByKey = session.GetObjectByKey<TrnExtPaymentRequestAttach>(deleteLine.XPOId);
                            if (objectByKey != null)
                            {
                                objectByKey.Delete();
                            }
                        }
                    }
                }
            }

            if (Attachments != null)
            {
                // For Attachments
                var deleteAttachments = Attachments.FindAll(MatchAttachment);

                foreach (Attachment deleteAttachment in deleteAttachments)
                {
                    // The in-memory attachment is deleted first, then its stored DocumentAttach is
                    // removed if one exists.
                    deleteAttachment.Delete();

                    if (deleteAttachment.XPOId > 0)
                    {
                        DocumentAttach attach;
                        attach = session.GetObjectByKey<DocumentAttach>(deleteAttachment.XPOId);
                        if (attach != null)
                        {
                            attach.Delete();
                        }
                    }
                }

            }
        }

        /// <summary>
        /// entityUpdate is true when step 1 of an already-saved task (Oid &gt; 0) completes.
        /// lineUpdate also covers plain updates to a completed document. Each line is loaded by
        /// OrigId, or created and tied to the header when it has none or the stored row is gone.
        /// Field values are copied only on entityUpdate; new attachment links are checked on
        /// either.
        /// </summary>
        public override void commitDocumentProcessInfo(ProgressObject progressObject)
        {
            var entityUpdate = (task.updateType == DocumentTask.updateTypes.COMPLETE &&
                                task.Step.No == 1 && task.Oid > 0);
            var lineUpdate = entityUpdate ||
                             (task.updateType == DocumentTask.updateTypes.UPDATE &&
                              task.Document.CompleteDate != null);
            if (entityUpdate || lineUpdate)
            {
                foreach (ExtPaymentRequestLine line in Lines)
                {
                    TrnExtPaymentRequestLine xpLine = null;
                    if (line.OrigId > 0)
                    {
                        xpLine = session.GetObjectByKey<TrnExtPaymentRequestLine>(line.OrigId);
                    }

                    if (xpLine == null)
                    {
                        xpLine = new TrnExtPaymentRequestLine(session, line, currentUser) { Request = Header };
                    }

                    if (entityUpdate)
                    {
                        xpLine.UpdateLine(line, currentUser);
                    }

                    if (lineUpdate)
                    {
                        xpLine.CheckNewAttachments(Attachments, line);
                    }
                }
            }

            if (task.updateType == DocumentTask.updateTypes.COMPLETE && task.Step.No == 2)
            {
                // The authorisation time is recorded when the step-2 approver completes the task.
                Header.AuthDate = DateTime.Now;
            }

            if (task.updateType == DocumentTask.updateTypes.COMPLETE ||
                task.updateType == DocumentTask.updateTypes.UPDATE)
            {
                // At step 4, a supplied wire reference replaces the header's reference and clears
                // any wire file and date. At step 5, a supplied wire file sets file, reference and
                // date together.
                if (task.Step.No == 4 && WireReference != null)
                {
                    Header.WireReference = WireReference;
                    Header.WireFile = null;
                    Header.WireDate = null;
                }
            }
            if (task.updateType == DocumentTask.updateTypes.COMPLETE ||
                task.updateType == DocumentTask.updateTypes.UPDATE)
            {
                if (task.Step.No == 5 && WireFile != null)
                {
                    Header.WireReference = WireReference;
                    Header.WireFile = WireFile;
                    Header.WireDate = WireDate;
                }
            }


            // The CSV export runs only when step 6 completes and an export path was supplied.
            if (task.updateType == DocumentTask.updateTypes.COMPLETE && task.Step.No == 6 && PastelExportFile != null)
            {
                GeneratePastelFile();
            }

            //Attachments
            if (Header.AttachmentsToBeAdded != null)
            {
                foreach (Attachment attachment in Header.AttachmentsToBeAdded)
                {
                    var xpAttach = new DocumentAttach(session);
                    xpAttach.Description = attachment.Description;
                    xpAttach.Document = task.Document;
                    xpAttach.Extension = Path.GetExtension(attachment.FileName);
                    xpAttach.LocalPath = attachment.FileName;
                    xpAttach.Status = WorkflowEngine.SystemObjects.Attachment.uploadStatus.READY;
                    xpAttach.UploadDate = attachment.UploadDate;
                    xpAttach.UploadUser = currentUser;
                    task.Document.Attachments.Add(xpAttach);

                    foreach (TrnExtPaymentRequestLine line in Header.Lines)
                    {
                        if (line.AttachmentsToBeAdded != null && line.AttachmentsToBeAdded.Count != 0)
                        {
                            // Stored line links are created only for pending line links whose
                            // AttachId equals this attachment's Oid, and they point at the new
                            // DocumentAttach.
                            var useAttachItems = line.AttachmentsToBeAdded.FindAll(m => m.AttachId == attachment.Oid);
                            foreach (AttachmentLine attachItem in useAttachItems)
                            {
                                TrnExtPaymentRequestAttach source;
                                source = new TrnExtPaymentRequestAttach(session) { Attachment = xpAttach };
                                line.Attachments.Add(source);
                            }
                        }
                    }
                }
            }

            // The base commit runs last, after header, lines and attachments have been changed in
            // the session.
            base.commitDocumentProcessInfo(progressObject);
        }

        public override void commitDocumentDisplayInfo()
        {
            base.commitDocumentDisplayInfo();
            var dblTotalAmount = Header.Total;
            // The document's display text is built from the header total and the payee.
            task.Document.DisplayInfo = Utils.CalcExtPaymentDisplayInfo(dblTotalAmount, session, Header.Payee,
                                                                       Header.PayeeType);
        }

        /// <summary>
        /// After the base commit, the first save of a header writes its Oid into AddInfo so
        /// setupData can reload it later. New documents trigger receipt and approval emails. A
        /// step-2 rejection deletes every task after step 1. Completing step 5 sends completion and
        /// payee notices and stamps attachments with the wire date. Copied source files are deleted
        /// last.
        /// </summary>
        public override void CommitComplete(ProgressObject progressObject, BackgroundWorker worker)
        {
            base.CommitComplete(progressObject, worker);
            // Runs only once the header has a database key and AddInfo is still empty, and commits
            // straight away so the link is saved.
            if (Header.Oid > 0 && task.Document.AddInfo == null)
            {
                task.Document.AddInfo = Convert.ToString(Header.Oid);
                task.Document.Session.CommitTransaction();
            }

            // For a new document, the loader always gets a receipt email. The approver, the user of
            // the task that completing step 1 assigned, is told only when step 1 was completed.
            if (newDocument)
            {
                var subject = string.Empty;
                var message = string.Empty;
                var payeeDesc = GetPayee().NameType;
                User user;

                if (task.Step.No == 1 && task.updateType == DocumentTask.updateTypes.COMPLETE)
                {
                    subject = "DALDARA Payments - Payment Request Approval Requested - [" + payeeDesc + " - Ref: " +
                              task.Document.Oid + "]";
                    message = "This is to inform you that Payment Request " + task.Document.Oid + " for Programme " +
                              Header.ProgrammeDesc;
                    message += "\nhas been loaded and requires your approval";
                    // CurrentTask[0] is taken as the task that completing step 1 created, and its
                    // user is the approver being told.
                    user = SecurityEngine.getProfile(task.Session, ((DocumentTask)task.Document.CurrentTask[0]).UserId);
                    if (user != null)
                    {
                        NotificationEngine.SendEmail(Emails, user, message, subject, "default");
                    }
                }

                subject = "Payment Request Vetted and sent to Manager - [" + payeeDesc + " - Ref: " + task.Document.Oid +
                          "]";
                message = "==================\n**Automatic e-mail - do not reply**\n\n";
                message += "This is to confirm receipt of your payment request for payee " + payeeDesc;
                message += "\nThe request has been forwarded to The approval Manager for further processing";

                // The loader's receipt email is sent for every new document, whichever step or
                // update type triggered the commit.
                var zallafenMessage = new ZALLAFEN.Mail.Engine.DataObjects.EmailMessage(subject, message) { FormatType = ZALLAFEN.Mail.Engine.DataObjects.EmailFormatType.Html };
                zallafenMessage.AddReceipient(task.Document.LoadUser.Email, task.Document.LoadUser.Name, ZALLAFEN.Mail.Engine.DataObjects.ReceipientType.To);
                NotificationEngine.SendEmail(Emails, zallafenMessage, "default");
            }

            // When the step-2 approver rejects, every task with Step.No above 1 is deleted in its
            // own transaction and purged, leaving only the step-1 history.
            if (task.Step.No == 2 && task.updateType == DocumentTask.updateTypes.REJECT)
            {
                session.BeginTransaction();
                var docTasks = new XPCollection<DocumentTask>(task.Document.Tasks,
                                                              CriteriaOperator.Parse("Step.No > 1"));
                UtilityFunctions.DeleteCollection(docTasks);
                session.CommitTransaction();
                session.PurgeDeletedObjects();
            }

            if (task.Step.No == 5 && task.updateType == DocumentTask.updateTypes.COMPLETE)
            {
                var payee = GetPayee();
                var payeeDesc = payee.NameType;
                var subject = "DALDARA Payments - Payment Request Complete - [" + payeeDesc + " - Ref: " +
                              task.Document.Oid + "]";
                var message = "This is to inform you that your request for Payment to " + payeeDesc;
                message += " has been completed and payment notification has been sent";
                var zallafenMessage = new ZALLAFEN.Mail.Engine.DataObjects.EmailMessage(subject, message) { FormatType = ZALLAFEN.Mail.Engine.DataObjects.EmailFormatType.Html };
                zallafenMessage.AddReceipient(task.Document.LoadUser.Email, task.Document.LoadUser.Name, ZALLAFEN.Mail.Engine.DataObjects.ReceipientType.To);
                // The loader is the To recipient; the user completing step 5 and, when found, the
                // finance approver are copied.
                zallafenMessage.AddReceipient(currentUser.Email, currentUser.Name, ZALLAFEN.Mail.Engine.DataObjects.ReceipientType.CC);

                var userId = Utils.CalcFinApproveDestination(session, new WorkflowStepApprove("FA"));
                if (userId != null)
                {
                    var user = SecurityEngine.getProfile(session, userId);
                    if (user != null)
                    {
                        zallafenMessage.AddReceipient(user.Email, user.Name, ZALLAFEN.Mail.Engine.DataObjects.ReceipientType.CC);
                    }
                }

                NotificationEngine.SendEmail(Emails, zallafenMessage, "default");

                // The payee's DisplayInfo is used as its recipient address, so the payee notice is
                // skipped when it is null. Header.WireDate must be set, because .Value throws
                // InvalidOperationException otherwise.
                if (payee.DisplayInfo != null)
                {
                    subject = "DALDARA Payment Notification";
                    message = "Dear " + payeeDesc + ",\n\nOn " + Header.WireDate.Value.ToShortDateString();
                    // The total is formatted with {0:N2}: 1234.5 becomes 1,234.50 under an English
                    // culture.
                    message += ", DALDARA sent you a payment for US$ " + string.Format("{0:N2}", Header.Total) + " to your bank account";
                    message += "\n\nThe wire confirmation details are:\n" + Header.WireReference;
                    message +=
                        "\n\nShould you have any queries regarding this payment,  please feel free to contact DALDARA Finance Department, ";
                    message += "at: <a href='mailto:payments@finance-office.example'>payments@finance-office.example</a>";
                    zallafenMessage = new ZALLAFEN.Mail.Engine.DataObjects.EmailMessage(subject, message) { FormatType = ZALLAFEN.Mail.Engine.DataObjects.EmailFormatType.MultiPart };
                    zallafenMessage.AddReceipient(payee.DisplayInfo, payeeDesc, ZALLAFEN.Mail.Engine.DataObjects.ReceipientType.To);
                    NotificationEngine.SendEmail(Emails, zallafenMessage, "default");
                }
                if (Attachments != null)
                {
                    Utils.StampAttachments(Attachments, Header.WireDate.Value);
                }
            }
            // Cleanup failures are swallowed so a leftover temp file cannot fail a commit that has
            // already succeeded.
            if (DeleteAttachments != null)
            {
                try
                {
                    FileIO.CleanupFiles(DeleteAttachments.ToArray());
                }
                catch (Exception)
                {
                    //this will be enough
                }
            }
        }

        /// <summary>
        /// Completes the current task as Rejected, then reopens the first task returned by
        /// getTasks(1) and clears its completion and approval dates, so the document goes back to
        /// that task. Throws if no such task can be found.
        /// </summary>
        public override void rejectTask(DocumentTask currentTask, ProgressObject progressObject)
        {
            var tasks = task.Document.getTasks(1);
            if (tasks == null || tasks.Count == 0)
            {
                throw new Exception("Unable to Determine Previous Task in Workflow");
            }
            var docTask = tasks[0];
            // The reject record stores the step number being reopened and the document's notes as
            // the reason.
            currentTask.RejectInfo = new DocumentTaskReject(null) { Destination = docTask.Step.No, Reason = task.Document.LastNotes };
            completeTask(currentTask, progressObject, DocumentTask.taskStatuses.Rejected);
            docTask.RejectDate = DateTime.Now;
            docTask.RejectInfo = null;
            docTask.Status = DocumentTask.taskStatuses.OPEN;
            docTask.CompleteDate = null;
            docTask.ApprovedDate = null;
            // The reopened task is open again, so its SLA date is recalculated before the
            // current-task collection is swapped.
            SLAEngine.calcNextSLADate(docTask);
            task.Document.updateCurrentCollection(currentTask, docTask);
            task.Document.PreviousTask = null;
            rejectNotify(docTask, currentTask);
        }

        /// <summary>
        /// Fills fixed cells of the template's first sheet, using zero-based row and column
        /// indexes: Cells[4,0] is A5. Line rows start at index 14, followed by totals, last notes
        /// and audit notes. The sheet is saved as PDF to OutputFileName.
        /// </summary>
        public override void BuildAuditDocument(object data)
        {
            var documentInfo = (ExcelOutput)data;
            var payee = GetPayee();
            var book = new Workbook(documentInfo.TemplatePath);
            var sheet = book.Worksheets[0];

            sheet.Cells[4, 0].Value = "Payment Request Information - " + Header.Oid;

            if (payee != null)
            {
                sheet.Cells[6, 1].Value = payee.NameType;
            }
            if (!string.IsNullOrEmpty(Header.ProgrammeDesc))
            {
                sheet.Cells[7, 1].Value = Header.ProgrammeDesc;
            }
            if (!string.IsNullOrEmpty(Header.ProjectDesc))
            {
                sheet.Cells[8, 1].Value = Header.ProjectDesc;
            }
            var status = GetStatus();
            if (!string.IsNullOrEmpty(status))
            {
                sheet.Cells[9, 1].Value = status;
            }

            if (task.Document.LoadUser != null)
            {
                sheet.Cells[6, 5].Value = task.Document.LoadUser.ToString();
            }
            if (task.Document.CreateDate != null)
            {
                sheet.Cells[7, 5].Value = Formatting.FormatData("dt", task.Document.CreateDate.Value);
            }
            // An open task shows its assignee's name; a completed one shows a fixed text.
            if (task.CompleteDate == null)
            {
                sheet.Cells[8, 5].Value = SecurityEngine.getName(session, task.UserId);
            }
            else
            {
                sheet.Cells[8, 5].Value = "Not Applicable - Completed";
            }
            if (task.Document.PreviousTask != null)
            {
                sheet.Cells[9, 5].Value = SecurityEngine.getName(session, task.Document.PreviousTask.UserId);
            }

            if (Header.AuthUser != null)
            {
                sheet.Cells[6, 7].Value = Header.AuthUser.Name;
            }
            if (Header.AuthDate != null)
            {
                sheet.Cells[7, 7].Value = Formatting.FormatData("dt", Header.AuthDate.Value);
            }
            if (Header.WireDate != null)
            {
                sheet.Cells[8, 7].Value = Formatting.FormatData("dt", Header.WireDate.Value);
            }
            if (Header.WireReference != null)
            {
                sheet.Cells[9, 7].Value = Header.WireReference;
                // The wire reference cell links to the documentInfo URL followed by the header's
                // wire file name.
                sheet.Hyperlinks.Add(9, 7, 1, 1, documentInfo.Url + Header.WireFile);
            }

            // Inserts rows so each line gets its own row below the template's single line row at
            // index 14. With 3 lines, 2 rows are inserted at index 15 and the lines fill indexes
            // 14 to 16.
            sheet.Cells.InsertRows(15, Lines.Count - 1);
            var counter = 0;
            for (var i = 0; i < Lines.Count; i++)
            {
                var line = Lines[i];
                if (line != null)
                {
                    counter++;
                    if (counter > 1)
                    {
                        // Inserted rows lack the template's merges, so rows after the first are
                        // merged to match its layout.
                        sheet.Cells.Merge(14 + i, 1, 1, 3);
                        sheet.Cells.Merge(14 + i, 4, 1, 2);
                        sheet.Cells.Merge(14 + i, 6, 1, 2);
                    }
                    sheet.Cells[14 + i, 0].Value = line.InvoiceNum;
                    sheet.Cells[14 + i, 1].Value = line.Description;
                    sheet.Cells[14 + i, 4].Value = line.ActivityDesc;
                    sheet.Cells[14 + i, 6].Value = line.AccountId;
                    sheet.Cells[14 + i, 8].Value = line.Currency;
                    sheet.Cells[14 + i, 9].Value = line.Amount;
                    sheet.Cells[14 + i, 10].Value = line.USDAmount;

                    // Clears the right border on columns 1 and 2, which sit inside the merged
                    // description cell.
                    for (var j = 0; j < 2; j++)
                    {
                        var style = sheet.Cells[14 + i, j + 1].GetStyle();
                        style.Borders[Aspose.Cells.BorderType.RightBorder].LineStyle = (Aspose.Cells.CellBorderType.None);
                        sheet.Cells[14 + i, j + 1].SetStyle(style);
                    }
                }
            }
            // line2 is 14 + Lines.Count, the zero-based index of the totals row, and it also
            // equals the Excel number of the last line row. With 3 lines, the totals go in index
            // 17 (Excel row 18) as SUM(J15:J17).
            var line2 = (15 + Lines.Count) - 1;
            sheet.Cells[15 + Lines.Count - 1, 9].Formula = string.Format("=SUM(J{0}:J{1})", 15, line2);
            sheet.Cells[15 + Lines.Count - 1, 10].Formula = string.Format("=SUM(K{0}:K{1})", 15, line2);
            // line2 is now used as a zero-based row index for the last update date and notes, four
            // rows below the totals.
            line2 += 4;
            if (task.Document.LastUpdateDate != null)
            {
                sheet.Cells[line2, 1].Value = Formatting.FormatData("dtime", task.Document.LastUpdateDate.Value);
            }
            if (!string.IsNullOrEmpty(task.Document.LastNotes))
            {
                sheet.Cells[line2 + 1, 1].Value = task.Document.LastNotes;
            }
            line2 += 2;

            var criteria = CriteriaOperator.Parse("Task.Document.Oid = ?", task.Document.Oid);
            var collection = new XPCollection<DocumentTaskAudit>(session, criteria);
            counter = 0;
            // The first pass only counts audit entries that have notes, inserting one row for each
            // beyond the first so the second pass writes into fresh rows.
            foreach (DocumentTaskAudit audit in collection)
            {
                if (!string.IsNullOrEmpty(audit.Notes) || !string.IsNullOrEmpty(audit.ExternalNotes))
                {
                    counter++;
                    if (counter > 1)
                    {
                        sheet.Cells.InsertRows(line2 + 2, 1);
                    }
                }
            }

            counter = 0;
            foreach (DocumentTaskAudit audit2 in collection)
            {
                if (!string.IsNullOrEmpty(audit2.Notes) || !string.IsNullOrEmpty(audit2.ExternalNotes))
                {
                    counter++;
                    line2++;
                    if (counter > 1)
                    {
                        sheet.Cells.Merge(line2, 3, 1, 4);
                        sheet.Cells.Merge(line2, 1, 1, 2);
                    }
                    sheet.Cells[line2, 0].Value = audit2.DisplayUser;
                    sheet.Cells[line2, 1].Value = Formatting.FormatData("dtime", audit2.AuditDate);
                    // Internal notes are shown when present; otherwise the external notes are
                    // used.
                    sheet.Cells[line2, 3].Value = !string.IsNullOrEmpty(audit2.Notes) ? audit2.Notes : audit2.ExternalNotes;
                }
            }

            // Formulas are calculated before saving so the PDF shows the SUM totals as values.
            sheet.CalculateFormula(true, true, null);
            book.Save(documentInfo.OutputFileName, SaveFormat.Pdf);

            // When a wire date exists, the generated PDF's file name is stamped with it, just like
            // uploaded attachments.
            if (Header.WireDate != null)
            {
                var attachment = new Attachment
                                     {
                                         FileName = Path.GetFileName(documentInfo.OutputFileName),
                                         StatusInt = 1,
                                     };
                var attachments = new List<Attachment> { attachment };
                Utils.StampAttachments(attachments, Header.WireDate.Value);
            }
        }

        public override void PreCommitOperation(object data)
        {
            if (data == null) { return; }
            var dico = (Dictionary<string, string>)data;
        }

        /// <summary>
        /// Appends one CSV row per line with a non-empty description, writing the column header
        /// only when the file did not exist before. Rows are written with a leading newline, so the
        /// file does not end with one. Amounts are written as absolute values with IsDebit "Y" for
        /// negatives: a USDAmount of -250 is written as "250" with "Y". Header.WireDate must be
        /// set.
        /// </summary>
        private void GeneratePastelFile()
        {
            // Checked before StreamWriter opens the file, because opening it in append mode
            // creates the file.
            var fileExists = File.Exists(PastelExportFile);
            using (var output = new StreamWriter(PastelExportFile, true))
            {
                if (!fileExists)
                {
                    output.Write(
                        "TxDate,Description,Reference,Amount,UseTax,TaxType,TaxAccount,TaxAmount,Project,Account,");
                    output.Write("IsDebit,SplitType,SplitGroup,Reconcile,PostDated,UseDiscount,DiscPerc,DiscTrCode,DiscDesc,");
                    output.Write("UseDiscTax,DiscTaxType,DiscTaxAcc,DiscTaxAmt,PayeeName,PrintCheque,SalesRep,Module");
                }
                var payee = GetPayee();

                foreach (ExtPaymentRequestLine line in Lines)
                {
                    if (!line.Description.Equals(string.Empty))
                    {
                        output.Write('\n');
                        output.Write("\"" + Header.WireDate.Value.Date.ToShortDateString() + "\",");
                        output.Write("\"" + line.Description + " - " + Header.Oid + "\",");
                        output.Write("\"" + Header.WireReference + "\",");
                        output.Write("\"" + Convert.ToString(Math.Abs(line.USDAmount)) + "\",");
                        output.Write("\"N\",");
                        output.Write("\"\",");
                        output.Write("\"\",");
                        output.Write("\"0\",");
                        output.Write("\"");
                        // The project column stays an empty quoted value unless the payee has an
                        // export project.
                        if (payee != null && !string.IsNullOrEmpty(payee.PastelExportProject))
                        {
                            output.Write(payee.PastelExportProject);
                        }
                        output.Write("\",");
                        output.Write("\"" + line.AccountId + "\",");
                        if (line.USDAmount < 0)
                        {
                            output.Write("\"Y\",");
                        }
                        else
                        {
                            output.Write("\"N\",");
                        }
                        output.Write("\"0\",");
                        output.Write("\"0\",");
                        output.Write("\"Y\",");
                        output.Write("\"N\",");
                        output.Write("\"N\",");
                        output.Write("\"0\",");
                        output.Write("\"\",");
                        output.Write("\"\",");
                        output.Write("\"N\",");
                        output.Write("\"\",");
                        output.Write("\"0\",");
                        output.Write("\"\",");
                        output.Write("\"\",");
                        output.Write("\"N\",");
                        output.Write("\"\",");
                        output.Write("\"0\"");
                    }
                }
            }
            // The export path is recorded on the header only after the rows have been written.
            Header.PastelExportFile = PastelExportFile;
        }

        /// <summary>
        /// With no current tasks, the status is "Completed" if this task finished, or the default
        /// text otherwise. When CurrentTaskString equals this task's Oid, the status is its step
        /// description. In all other cases it lists the step descriptions of every current task,
        /// one per line.
        /// </summary>
        private string GetStatus()
        {
            var result = "Oustanding";

            if (task.Document.CurrentTask == null || task.Document.CurrentTask.Count == 0)
            {
                if (task.CompleteDate != null)
                {
                    result = "Completed";
                }
            }
            else if (task.Oid == Convert.ToInt32(task.Document.CurrentTaskString))
            {
                result = task.Step.Description;
            }
            else
            {
                result = string.Empty;
                foreach (DocumentTask thisTask in task.Document.CurrentTask)
                {
                    if (thisTask != null)
                    {
                        if (!result.Equals(string.Empty))
                        {
                            result += "\n";
                        }
                        result += thisTask.Step.Description;
                    }
                }
            }
            return result;
        }

        public ExtPayee GetPayee()
        {
            return ExtPayee.BuildFactoryInstance(session, Header.PayeeType, Header.Payee);
        }

        /// <summary>
        /// At an open step 4, collects requests sharing this header's payee, payee type and bank
        /// details; afterwards, those sharing its wire reference. Returns an empty list when
        /// neither applies. This request is always listed and marked "selected". Other requests are
        /// listed only if their document has an open current task at the same step and the document
        /// is not complete.
        /// </summary>
        public List<WireEntry> GetWireEntries()
        {
            CriteriaOperator criteria = null;
            var returnWires = new List<WireEntry>();

            if (task.Step.No == 4 && task.CompleteDate == null)
            {
                criteria = CriteriaOperator.Parse("Payee = ? AND PayeeType = ? AND BankDetails = ?", Header.Payee,
                                                  Header.PayeeType, Header.BankDetails.Id);
            }
            else if (Header.WireReference != null)
            {
                criteria = CriteriaOperator.Parse("WireReference = ?", Header.WireReference);
            }
            else
            {
                return returnWires;
            }


            if (!ReferenceEquals(criteria, null))
            {
                var collection = new XPCollection<TrnExtPaymentRequest>(session, criteria);

                foreach (TrnExtPaymentRequest request in collection)
                {
                    if (request.Oid == Header.Oid)
                    {
                        returnWires.Add(new WireEntry(Header)
                                            {
                                                Style = "selected",
                                                TaskId = task.Oid,
                                                Oid = task.Document.Oid,
                                                RequestDate = task.Document.CreateDate.Value,
                                            });
                        continue;
                    }
                    else
                    {
                        // The request's workflow document is found by process id and an AddInfo
                        // equal to the request's Oid; only the first match is used.
                        var matchingProcesses = new XPCollection<DocumentProcess>(session,
                            CriteriaOperator.Parse("Process = ? AND AddInfo = ?", task.Document.Process.Id,
                                                   Convert.ToString(request.Oid)));
                        if (matchingProcesses.Count != 0)
                        {
                            var docProcess = matchingProcesses[0];
                            if (docProcess != null && docProcess.CurrentTask != null)
                            {
                                foreach (DocumentTask docTask in docProcess.CurrentTask)
                                {
                                    if (docTask != null)
                                    {
                                        if (docTask.Step.No == task.Step.No && docTask.CompleteDate == null &&
                                            docTask.Document.CompleteDate == null)
                                        {
                                            returnWires.Add(new WireEntry(request)
                                                                {
                                                                    TaskId = docTask.Oid,
                                                                    Oid = docProcess.Oid,
                                                                    RequestDate = docProcess.CreateDate.Value,
                                                                });
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return returnWires;
        }

        /// <summary>
        /// Fills only blank descriptions on the header and each line from the lookup lists in
        /// PastelData, leaving existing text unchanged.
        /// </summary>
        public void GetDescriptions(PastelData data)
        {

            if (string.IsNullOrWhiteSpace(Header.ProgrammeDesc))
            {
                Header.ProgrammeDesc = data.GetDescription(Convert.ToInt32(Header.ProgrammeId), data.Programmes);
            }
            if (string.IsNullOrWhiteSpace(Header.ProjectDesc))
            {
                Header.ProjectDesc = data.GetDescription(Header.ProjectId, data.Projects);
            }
            foreach (ExtPaymentRequestLine line in Lines)
            {
                if (string.IsNullOrWhiteSpace(line.ProgrammeDesc))
                {
                    line.ProgrammeDesc = data.GetDescription(Convert.ToInt32(line.ProgrammeId), data.Programmes);
                }
                if (string.IsNullOrWhiteSpace(line.ProjectDesc))
                {
                    line.ProjectDesc = data.GetDescription(line.ProjectId, data.Projects);
                }
                if (string.IsNullOrWhiteSpace(line.ActivityDesc))
                {
                    line.ActivityDesc = data.GetDescription(line.ActivityId, data.Activities);
                }
                if (string.IsNullOrWhiteSpace(line.AccountDesc))
                {
                    line.AccountDesc = data.GetDescription(line.AccountId, data.GLCodes);
                }
            }

        }

        /// <summary>
        /// Applies only at step 1 with at least one line. Every line must resolve to the same
        /// manager, programme and project as the first line, and the header must match the first
        /// line. Returns null when everything matches; otherwise returns the message with its line
        /// breaks turned into HTML breaks.
        /// </summary>
        public string ValidateLines(PastelData pastelData)
        {
            if (task.Step.No != 1 || Lines.Count == 0) { return null; }

            pastelData.CheckNotes();

            var checkLine = Lines[0];
            var checkManager = pastelData.CalcManager(session, checkLine.AccountId, checkLine.ProjectId,
                                                      Convert.ToInt32(checkLine.ProgrammeId));
            var message = "Mismatch Errors:\r\n" +
                          "Expected Manager: " + checkManager + "\r\n" +
                          "Expected Programme: " + checkLine.ProgrammeDesc + "\r\n" +
                          "Expected Project: " + checkLine.ProjectDesc + "\r\n" +
                          "Please correct\r\n"
                ;
            // The group key joins manager, programme and project; for example, manager M1,
            // programme 12 and project P7 give "M1-12-P7". Any line whose key differs is reported.
            var currentGroup = checkManager + "-" + checkLine.ProgrammeId + "-" + checkLine.ProjectId;

            for (int lineIndex = 1; lineIndex < Lines.Count; lineIndex++)
            {
                var testLine = Lines[lineIndex];
                var testManager = pastelData.CalcManager(session, testLine.AccountId, testLine.ProjectId,
                                                         Convert.ToInt32(testLine.ProgrammeId));
                var testGroup = testManager + "-" + testLine.ProgrammeId + "-" + testLine.ProjectId;
                if (!currentGroup.Equals(testGroup))
                {
                    // Reported line numbers are one-based, so the second line in Lines appears as
                    // "Line No: 2".
                    message += "\r\n[Line No: " + (lineIndex + 1) +
                               " Manager: " + testManager +
                               " Programme: " + testLine.ProgrammeDesc +
                               " Project: "+ testLine.ProjectDesc
                        ;
                }
            }

            //check header line
            if (Header.ProgrammeId != Convert.ToInt32(checkLine.ProgrammeId))
            {
                message += "\r\nHeader Programme " + Header.ProgrammeDesc + " does not match Line Programme " +
                           checkLine.ProgrammeDesc;
            }
            if (Header.ProjectId != checkLine.ProjectId)
            {
                message += "\r\nHeader Project " + Header.ProjectDesc + " does not match Line Project " +
                           checkLine.ProjectDesc;
            }

            // The message starts with a fixed text ending in "Please correct"; if nothing was
            // appended after it, no mismatch was found and null is returned.
            if (message.EndsWith("Please correct\r\n"))
            {
                message = null;
            }
            return message != null ? message.Replace("\r\n", "</br>") : null;
        }
    }
}
