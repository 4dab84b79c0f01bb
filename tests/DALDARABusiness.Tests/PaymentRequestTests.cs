/*
 * Drives payment requests through both workflow processes the way the pages do, against the shared
 * store, its SMTP listener and the TdsServer. Static helpers build lines from PastelData GL
 * accounts and capture and approve a multi-line request under process 1. Others find the process-2
 * requests that approval splits off, and open, fill and commit a request's current task as a given
 * user. StepAndUser reports a request's position as "step:user", or "completed" when no task is
 * open. The three tests cover the split by manager, programme and project; the full route through
 * manager, over-limit, finance, wire and export steps with the mails and export file it produces;
 * and rejection back to capture with line validation. Each helper uses its own UnitOfWork, so
 * every check reads what the previous commit stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using DALDARA.Business.Objects.DataInterface;
using DALDARA.Business.Objects.Pastel;
using DALDARA.Business.Processes;
using DALDARA.Business.XPO;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using WorkflowEngine.WorkflowObjects;
using Xunit;
using DocumentTask = WorkflowEngine.WorkflowObjects.DocumentTask;
using Update = WorkflowEngine.WorkflowObjects.DocumentTask.updateTypes;

namespace DALDARA.Business.Tests
{
    [Collection("business data")]
    public class PaymentRequestTests
    {
        private readonly BusinessData data;

        public PaymentRequestTests(BusinessData data)
        {
            this.data = data;
        }

        /// <summary>A line as the capture page builds it: codes from the Pastel account picked.</summary>
        internal static ExtPaymentRequestLine Line(PastelData pastel, string account, double usd, string description)
        {
            // Single throws unless the account code appears exactly once in the GL list; the
            // programme, project and activity codes are copied from that account.
            GLAccount acc = pastel.GLCodes.Single(a => a.AccountNumber == account);
            // InvoiceNum takes the code's last three characters, for example 5000/HLT/CLN/TRV
            // gives INV-TRV; Amount and USDAmount hold the same value because the currency is USD.
            return new ExtPaymentRequestLine
            {
                AccountId = account, ProgrammeId = Convert.ToString(acc.ProgrammeCode), ProjectId = acc.ProjectCode, ActivityId = acc.ActivityCode,
                Description = description, InvoiceNum = "INV-" + account.Substring(account.Length - 3), InvoiceDate = DateTime.Today,
                Currency = "USD", Amount = usd, USDAmount = usd
            };
        }

        /// <summary>Captures a multi-line request for a payee, submits it (step 1) and has the finance approver approve it (step 2).</summary>
        internal static NewExternalPaymentRequest CaptureAndApprove(BusinessData data, PayeeType type, int payeeId, int bankId, Action<NewExternalPaymentRequest> addLines)
        {
            // Task id 0 starts a new capture document under process 1 for the loader.
            NewExternalPaymentRequest capture = new NewExternalPaymentRequest(1, 0, "loader");
            capture.Header.PayeeId = payeeId;
            capture.Header.PayeeType = type;
            capture.Header.BankAccountId = bankId;
            addLines(capture);
            // COMPLETE submits step 1; the tests treat a result of 0 from commit as success.
            capture.task.updateType = Update.COMPLETE;
            Assert.Equal(0, capture.commit(new BackgroundWorker()));

            // After submission the document's first open task is step 2, assigned to the user in
            // the FA parameter.
            DocumentTask step2 = (DocumentTask)capture.task.Document.CurrentTask[0];
            Assert.Equal(2, step2.Step.No);
            Assert.Equal("fapprover", step2.UserId);
            // The approval reopens step 2 by task Oid as fapprover; WorkflowApprove ends the
            // capture document, and the split test shows this creates the process-2 requests.
            NewExternalPaymentRequest approval = new NewExternalPaymentRequest(1, step2.Oid, "fapprover");
            approval.task.updateType = Update.WorkflowApprove;
            Assert.Equal(0, approval.commit(new BackgroundWorker()));
            return approval;
        }

        /// <summary>
        /// Documents of process 2 with a higher Oid than the capture document; AddInfo holds each
        /// request's Oid as text, and earlier tests' documents fall below the bound.
        /// </summary>
        internal static List<TrnExtPaymentRequest> RequestsOf(Session s, int captureDocumentId)
        {
            // the split requests are the documents created after the capture document
            return new XPCollection<DocumentProcess>(s, CriteriaOperator.Parse("Oid > ? AND Process.Id = 2", captureDocumentId))
                .Select(d => s.GetObjectByKey<TrnExtPaymentRequest>(Convert.ToInt32(d.AddInfo))).ToList();
        }

        /// <summary>The open task of the request's document, as the task list finds it.</summary>
        internal static DocumentTask CurrentTask(Session s, TrnExtPaymentRequest request)
        {
            // The document is matched by AddInfo, and [0] takes the first match; null means no
            // open task, which StepAndUser reports as completed.
            DocumentProcess doc = new XPCollection<DocumentProcess>(s, CriteriaOperator.Parse("AddInfo = ?", Convert.ToString(request.Oid)))[0];
            return doc.CurrentTask == null || doc.CurrentTask.Count == 0 ? null : (DocumentTask)doc.CurrentTask[0];
        }

        /// <summary>Opens the request's current task as the given user (as the pages do), lets the page set values, and commits.</summary>
        internal static ExternalPaymentRequest Act(TrnExtPaymentRequest request, string user, Update action, Action<ExternalPaymentRequest> page = null)
        {
            int taskId;
            // The task id is looked up in its own unit of work, then the screen loads the task
            // itself.
            using (UnitOfWork s = new UnitOfWork())
                taskId = CurrentTask(s, request).Oid;
            ExternalPaymentRequest screen = new ExternalPaymentRequest(request.Oid, taskId, user);
            // Fails early if the task is assigned to someone other than the acting user.
            Assert.Equal(user, screen.task.UserId);
            // The callback sets values the way a form would, before the update type is set and
            // committed.
            if (page != null) page(screen);
            screen.task.updateType = action;
            Assert.Equal(0, screen.commit(new BackgroundWorker()));
            return screen;
        }

        internal static string StepAndUser(TrnExtPaymentRequest request)
        {
            using (UnitOfWork s = new UnitOfWork())
            {
                DocumentTask task = CurrentTask(s, request);
                return task == null ? "completed" : task.Step.No + ":" + task.UserId;
            }
        }

        [Fact]
        public void Approved_capture_is_split_into_one_request_per_manager_programme_and_project()
        {
            // Reads GL accounts from the TdsServer through the connection string the fixture set.
            PastelData pastel = new PastelData(true);
            NewExternalPaymentRequest approval = CaptureAndApprove(data, PayeeType.External, data.AcmeId, data.AcmeBankId, c =>
            {
                c.AddLine(Line(pastel, "5000/HLT/CLN/TRV", 100, "Clinic visits"));      // project note: cmanager
                c.AddLine(Line(pastel, "5000/HLT/CLN/SUP", 50, "Bandages"));            // same manager, programme and project
                c.AddLine(Line(pastel, "5000/HLT/VAC/SUP", 70, "Vaccines"));            // account note: vnurse
                c.AddLine(Line(pastel, "5000/EDU/SCH/CON", 30, "Bricks"));              // programme note: emanager
                c.AddLine(Line(pastel, "5000/HLT/VAC/TRV", 20, "Cold chain transport")); // no note: falls back to ED
            });
            // Approving the capture completes the capture document itself.
            Assert.NotNull(approval.task.Document.CompleteDate);

            using (UnitOfWork s = new UnitOfWork())
            {
                List<TrnExtPaymentRequest> requests = RequestsOf(s, approval.task.Document.Oid);
                // Five lines become four requests: the CLN TRV 100 and SUP 50 lines share manager,
                // programme and project, so they merge to 150, while the two VAC lines differ in
                // manager (vnurse from the account note, edirector as fallback) and stay apart.
                Assert.Equal(new[] { "cmanager:150:CLN", "edirector:20:VAC", "emanager:30:SCH", "vnurse:70:VAC" },
                    requests.Select(r => r.AuthUser.LoginCode + ":" + r.Total + ":" + r.ProjectId).OrderBy(x => x));
                foreach (TrnExtPaymentRequest request in requests)
                {
                    Assert.Equal(data.AcmeId, request.Payee);
                    Assert.Equal(data.AcmeBankId, request.BankDetails.Id);
                    DocumentProcess doc = new XPCollection<DocumentProcess>(s, CriteriaOperator.Parse("AddInfo = ?", Convert.ToString(request.Oid)))[0];
                    DocumentTask current = (DocumentTask)doc.CurrentTask[0];
                    // Every split request waits at step 2 with its own manager, and the loader
                    // stays its load user.
                    Assert.Equal(2, current.Step.No);
                    Assert.Equal(request.AuthUser.LoginCode, current.UserId);
                    Assert.Equal("loader", doc.LoadUser.LoginCode);
                }
            }
        }

        [Fact]
        public void Request_goes_through_manager_over_limit_finance_wire_and_Pastel_export_steps()
        {
            PastelData pastel = new PastelData(true);
            // Upload comes from AttachmentAndAuditTests; a one-page PDF is written over the file
            // so the wire confirmation has a PDF to stamp.
            Attachment invoice = AttachmentAndAuditTests.Upload(data, "Invoice", ".pdf", "");
            using (PdfSharp.Pdf.PdfDocument pdf = new PdfSharp.Pdf.PdfDocument())
            {
                pdf.AddPage();
                pdf.Save(invoice.FileName);
            }
            NewExternalPaymentRequest approval = CaptureAndApprove(data, PayeeType.External, data.AcmeId, data.AcmeBankId, c =>
            {
                c.AddLine(Line(pastel, "5000/HLT/CLN/TRV", 300, "Clinic visits"));
                c.AddAttachment(invoice);
                // The -25 line joins the clinic request, giving 300 - 25 = 275, which the payee
                // mail quotes as US$ 275.00 and the export writes as 25 with IsDebit Y.
                c.AddLine(Line(pastel, "5000/HLT/CLN/SUP", -25, "Returned bandages"));
                // 1001 puts the vaccines request over the limit.
                c.AddLine(Line(pastel, "5000/HLT/VAC/SUP", BusinessData.ApproveLimit + 1, "Vaccines"));
            });
            List<TrnExtPaymentRequest> requests;
            using (UnitOfWork s = new UnitOfWork())
                requests = RequestsOf(s, approval.task.Document.Oid).OrderBy(r => r.Total).ToList();
            // Sorting by Total puts 275 before 1001, so [0] is the clinic request and [1] the
            // vaccines one.
            TrnExtPaymentRequest clinic = requests[0], vaccines = requests[1];
            int clinicDocument;
            // The clinic document Oid is kept to pick out its mails by the " - Ref: <Oid>]" text.
            using (UnitOfWork s = new UnitOfWork())
                clinicDocument = CurrentTask(s, clinic).Document.Oid;
            Assert.Equal("2:cmanager", StepAndUser(clinic));
            Assert.Equal("2:vnurse", StepAndUser(vaccines));

            // step 2: within the limit on to step 3, above it to step 7; the destination is the user in company parameter FM
            Act(clinic, "cmanager", Update.COMPLETE);
            // Manager approval sends the within-limit request to step 3 and the over-limit one to
            // step 7, both to fmanager.
            Act(vaccines, "vnurse", Update.COMPLETE);
            Assert.Equal("3:fmanager", StepAndUser(clinic));
            Assert.Equal("7:fmanager", StepAndUser(vaccines));
            // Approving step 7 follows FM|3, so the vaccines request reaches step 3 with fmanager
            // again.
            Act(vaccines, "fmanager", Update.COMPLETE);
            Assert.Equal("3:fmanager", StepAndUser(vaccines));
            Act(clinic, "fmanager", Update.COMPLETE);
            Act(vaccines, "fmanager", Update.COMPLETE);
            Assert.Equal("4:fapprover", StepAndUser(clinic));

            // steps 4 and 5: both requests of the payee and bank account go into one wire, as WireCapture commits them
            string reference = Guid.NewGuid().ToString();
            // The shared reference ties both requests to one wire; a date of yesterday proves the
            // stored and exported date is the one entered rather than today.
            DateTime wireDate = DateTime.Today.AddDays(-1);
            foreach (int step in new[] { 4, 5 })
            {
                ExternalPaymentRequest first;
                using (UnitOfWork s = new UnitOfWork())
                    first = new ExternalPaymentRequest(clinic.Oid, CurrentTask(s, clinic).Oid, "fapprover");
                // Opened from the clinic request, the wire entries list both requests of the same
                // payee and bank account, keyed by document Oid.
                List<WireEntry> wire = first.GetWireEntries();
                Assert.Equal(new[] { clinic.Oid, vaccines.Oid }.OrderBy(i => i), wire.Select(w => Convert.ToInt32(new UnitOfWork().GetObjectByKey<DocumentProcess>(w.Oid).AddInfo)).OrderBy(i => i));
                // The entry of the task being viewed is marked "selected".
                Assert.Equal("selected", wire.Single(w => w.TaskId == first.task.Oid).Style);
                foreach (TrnExtPaymentRequest request in requests)
                    Act(request, "fapprover", Update.COMPLETE, r =>
                    {
                        r.WireReference = reference;
                        // Step 4 takes only the reference; step 5 also takes the wire file and
                        // date.
                        if (step == 5) { r.WireFile = "wire.pdf"; r.WireDate = wireDate; }
                    });
            }
            Assert.Equal("6:fapprover", StepAndUser(clinic));
            // confirming the wire stamps the request's PDF attachments as paid
            using (UnitOfWork s = new UnitOfWork())
            {
                // The clinic document holds one attachment, the uploaded invoice.
                DocumentAttach stored = CurrentTask(s, clinic).Document.Attachments.Cast<DocumentAttach>().Single();
                string paid = System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(Path.Combine(data.Root, "Upload", stored.Id + ".pdf")));
                // The raw PDF bytes are searched for the stamp entry; spaces before "[" are
                // removed so either spacing matches.
                Assert.Contains("/StampIds[779 780]", paid.Replace(" [", "["));
            }

            // step 6: one export file for the batch, header row written once
            string file = DALDARA.Business.Objects.Utils.GeneratePastelExportFileName(null, Path.Combine(data.Root, "PastelExports") + Path.DirectorySeparatorChar);
            // Both requests write into the same export file name built once above.
            foreach (TrnExtPaymentRequest request in requests)
                Act(request, "fapprover", Update.Edited, r => r.PastelExportFile = file);
            Assert.Equal("completed", StepAndUser(clinic));
            Assert.Equal("completed", StepAndUser(vaccines));

            string date = wireDate.ToShortDateString();
            // Splitting on "\n" gives 4 pieces, the header plus three line rows, so the file has
            // no newline after its last row.
            string[] rows = File.ReadAllText(file).Split('\n');
            Assert.Equal(new[]
            {
                "TxDate,Description,Reference,Amount,UseTax,TaxType,TaxAccount,TaxAmount,Project,Account,IsDebit,SplitType,SplitGroup,Reconcile,PostDated,UseDiscount,DiscPerc,DiscTrCode,DiscDesc,UseDiscTax,DiscTaxType,DiscTaxAcc,DiscTaxAmt,PayeeName,PrintCheque,SalesRep,Module",
                "\"" + date + "\",\"Clinic visits - " + clinic.Oid + "\",\"" + reference + "\",\"300\",\"N\",\"\",\"\",\"0\",\"ACME\",\"5000/HLT/CLN/TRV\",\"N\",\"0\",\"0\",\"Y\",\"N\",\"N\",\"0\",\"\",\"\",\"N\",\"\",\"0\",\"\",\"\",\"N\",\"\",\"0\"",
                "\"" + date + "\",\"Returned bandages - " + clinic.Oid + "\",\"" + reference + "\",\"25\",\"N\",\"\",\"\",\"0\",\"ACME\",\"5000/HLT/CLN/SUP\",\"Y\",\"0\",\"0\",\"Y\",\"N\",\"N\",\"0\",\"\",\"\",\"N\",\"\",\"0\",\"\",\"\",\"N\",\"\",\"0\"",
            }, rows.Take(3));
            Assert.Equal(4, rows.Length);
            // The vaccines row follows the clinic rows, and each row's description carries " - "
            // and the request Oid.
            Assert.StartsWith("\"" + date + "\",\"Vaccines - " + vaccines.Oid + "\"", rows[3]);

            using (UnitOfWork s = new UnitOfWork())
            {
                TrnExtPaymentRequest stored = s.GetObjectByKey<TrnExtPaymentRequest>(clinic.Oid);
                // AuthDate is filled by the time the request completes.
                Assert.NotNull(stored.AuthDate);
                Assert.Equal(new object[] { reference, "wire.pdf", wireDate, file }, new object[] { stored.WireReference, stored.WireFile, stored.WireDate, stored.PastelExportFile });
            }
            // the payee is told of the payment when the wire is confirmed (step 5); the HTML part keeps the body's link
            MailServer.SmtpListener.Mail payee = data.Smtp.Received.Single(m => m.To.Contains("accounts@acme.example") && m.Data.Contains(reference) && m.Data.Contains(" US$ 275.00 "));
            // Only the HTML part is checked, after undoing quoted-printable soft line breaks and
            // turning "=3D" back into "=".
            string html = System.Text.RegularExpressions.Regex.Replace(payee.Data.Substring(payee.Data.IndexOf("text/html")), "=\r?\n", "").Replace("=3D", "=");
            // Mails of the clinic document are then picked by their " - Ref: <Oid>]" text; the
            // regex takes the subject between the optional sender-name prefix and " - [", and
            // recipients show only the part before "@", so the last entry went to three addresses.
            Assert.Contains("at: <a href='mailto:payments@finance-office.example'>", html);

            // each step's mail goes to the user that the step is assigned to
            Assert.Equal(new[]
            {
                "Payment Request Approval Requested > cmanager", "Payment Request Vetted and sent to Manager > loader",
                "Payment Approval Confirmation Processed > fapprover", "Payment Request Approved > fmanager", "Payment Request Approved > fapprover",
                "Payment Request Wire Confirmation Requested > fapprover", "Pastel Processing Requested > fapprover", "Payment Request Complete > loader,fapprover,fapprover"
            }, data.Smtp.Received.Where(m => m.Data.Contains(" - Ref: " + clinicDocument + "]")).Select(m =>
                System.Text.RegularExpressions.Regex.Match(m.Data, @"Subject: (DALDARA Payments - )?(.*?) - \[").Groups[2].Value + " > " + string.Join(",", m.To.Select(t => t.Split('@')[0]))));
        }

        [Fact]
        public void Rejected_request_returns_to_capture_where_lines_are_checked_against_one_manager_programme_and_project()
        {
            PastelData pastel = new PastelData(true);
            // Gloves (45) stays within the limit; Vaccines (1001) goes over it.
            NewExternalPaymentRequest approval = CaptureAndApprove(data, PayeeType.External, data.AcmeId, data.AcmeBankId, c =>
            {
                c.AddLine(Line(pastel, "5000/HLT/CLN/SUP", 45, "Gloves"));
                c.AddLine(Line(pastel, "5000/HLT/VAC/SUP", BusinessData.ApproveLimit + 1, "Vaccines"));
            });
            TrnExtPaymentRequest request, overLimit;
            using (UnitOfWork s = new UnitOfWork())
            {
                List<TrnExtPaymentRequest> requests = RequestsOf(s, approval.task.Document.Oid).OrderBy(r => r.Total).ToList();
                // Sorting by Total gives the 45 request first and the 1001 one second.
                request = requests[0]; overLimit = requests[1];
            }

            // The notes go onto the document before the reject; the reject rule returns it to step
            // 1 with the loader.
            Act(request, "cmanager", Update.REJECT, r => r.task.Document.LastNotes = "Wrong account");
            Assert.Equal("1:loader", StepAndUser(request));
            using (UnitOfWork s = new UnitOfWork())
            {
                DocumentProcess doc = CurrentTask(s, request).Document;
                // After the reject, the document's task list holds only the step 1 task.
                Assert.Equal(new[] { 1 }, doc.Tasks.Cast<DocumentTask>().Select(t => t.Step.No));
                // the audit grid keeps no approval history of the rejected round
                Assert.Equal(new[] { "Capture:LOADER" }, DALDARA.Business.Objects.BaseObjects.DataInterface.DocumentTaskAudit.GetData(s, doc.Oid).Select(a => a.Step + ":" + a.UserName));
            }

            ExternalPaymentRequest capture;
            using (UnitOfWork s = new UnitOfWork())
                capture = new ExternalPaymentRequest(request.Oid, CurrentTask(s, request).Oid, "loader");
            // The loader may edit attachments at the capture step.
            Assert.True(capture.AllowAttachEdit("loader"));
            // GetDescriptions fills the Pastel names that ValidateLines compares; null means the
            // single clinic line raises no mismatch.
            capture.GetDescriptions(pastel);
            Assert.Null(capture.ValidateLines(pastel));
            // CurrentLine selects the line that AddAttachment links the receipt to.
            capture.CurrentLine = capture.Lines[0].Oid;
            Attachment receipt = AttachmentAndAuditTests.Upload(data, "Receipt", ".txt", "receipt 9");
            capture.AddAttachment(receipt);
            // A VAC line brings manager vnurse and the Vaccination Drive project into a request
            // fixed to cmanager and Rural Clinics.
            capture.AddLine(Line(pastel, "5000/HLT/VAC/SUP", 5, "Syringes"));
            // the receipt uploaded to the first line is still offered to the new one
            Assert.Equal(new[] { "New Attachment", "Receipt" }, capture.BuildAttachList().Select(i => i.Description));
            capture.GetDescriptions(pastel);
            Assert.Equal("Mismatch Errors:</br>Expected Manager: cmanager</br>Expected Programme: Health Programme</br>Expected Project: Rural Clinics</br>Please correct</br>"
                + "</br>[Line No: 2 Manager: vnurse Programme: Health Programme Project: Vaccination Drive", capture.ValidateLines(pastel));
            // the new line links the receipt too; the commit stores it once
            capture.AddAttachmentLine(capture.GetAttachment(receipt.Oid));
            // The commit goes ahead despite the mismatch text, since ValidateLines only returns
            // it.
            capture.task.updateType = Update.COMPLETE;
            Assert.Equal(0, capture.commit(new BackgroundWorker()));
            // The receipt, linked to both lines, is stored as one document attachment.
            using (UnitOfWork s = new UnitOfWork())
                Assert.Equal(new[] { "Receipt" }, CurrentTask(s, request).Document.Attachments.Cast<DocumentAttach>().Select(a => a.Description));

            // a rejection at step 7 completes that task as Rejected, with its audit, so the resubmitted request has one open task
            Act(overLimit, "vnurse", Update.COMPLETE);
            // The over-limit request goes vnurse, then step 7 with fmanager, who rejects it back
            // to step 1.
            Act(overLimit, "fmanager", Update.REJECT, r => r.task.Document.LastNotes = "Over budget");
            Assert.Equal("1:loader", StepAndUser(overLimit));
            Act(overLimit, "loader", Update.COMPLETE);
            // After resubmission the manager sends it to step 7 again.
            Act(overLimit, "vnurse", Update.COMPLETE);
            using (UnitOfWork s = new UnitOfWork())
            {
                DocumentTask[] tasks = CurrentTask(s, overLimit).Document.Tasks.Cast<DocumentTask>().ToArray();
                // Exactly one Outstanding task remains, the new step 7; the earlier step 7 is
                // closed as Rejected, and its audit keeps the rejection notes.
                Assert.Equal(new[] { "7:fmanager" }, tasks.Where(t => t.Status == DocumentTask.taskStatuses.Outstanding).Select(t => t.Step.No + ":" + t.UserId));
                DocumentTask rejected = Assert.Single(tasks, t => t.Status == DocumentTask.taskStatuses.Rejected);
                Assert.Equal(new[] { "7:Rejected:Over budget" }, rejected.Audits.Cast<DocumentTaskAudit>().Select(a => rejected.Step.No + ":" + a.Status + ":" + a.Notes));
            }
        }
    }
}
