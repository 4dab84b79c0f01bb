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
            GLAccount acc = pastel.GLCodes.Single(a => a.AccountNumber == account);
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
            NewExternalPaymentRequest capture = new NewExternalPaymentRequest(1, 0, "loader");
            capture.Header.PayeeId = payeeId;
            capture.Header.PayeeType = type;
            capture.Header.BankAccountId = bankId;
            addLines(capture);
            capture.task.updateType = Update.COMPLETE;
            Assert.Equal(0, capture.commit(new BackgroundWorker()));

            DocumentTask step2 = (DocumentTask)capture.task.Document.CurrentTask[0];
            Assert.Equal(2, step2.Step.No);
            Assert.Equal("fapprover", step2.UserId);
            NewExternalPaymentRequest approval = new NewExternalPaymentRequest(1, step2.Oid, "fapprover");
            approval.task.updateType = Update.WorkflowApprove;
            Assert.Equal(0, approval.commit(new BackgroundWorker()));
            return approval;
        }

        internal static List<TrnExtPaymentRequest> RequestsOf(Session s, int captureDocumentId)
        {
            // the split requests are the documents created after the capture document
            return new XPCollection<DocumentProcess>(s, CriteriaOperator.Parse("Oid > ? AND Process.Id = 2", captureDocumentId))
                .Select(d => s.GetObjectByKey<TrnExtPaymentRequest>(Convert.ToInt32(d.AddInfo))).ToList();
        }

        [Fact]
        public void Approved_capture_is_split_into_one_request_per_manager_programme_and_project()
        {
            PastelData pastel = new PastelData(true);
            NewExternalPaymentRequest approval = CaptureAndApprove(data, PayeeType.External, data.AcmeId, data.AcmeBankId, c =>
            {
                c.AddLine(Line(pastel, "5000/HLT/CLN/TRV", 100, "Clinic visits"));      // project note: cmanager
                c.AddLine(Line(pastel, "5000/HLT/CLN/SUP", 50, "Bandages"));            // same manager, programme and project
                c.AddLine(Line(pastel, "5000/HLT/VAC/SUP", 70, "Vaccines"));            // account note: vnurse
                c.AddLine(Line(pastel, "5000/EDU/SCH/CON", 30, "Bricks"));              // programme note: emanager
                c.AddLine(Line(pastel, "5000/HLT/VAC/TRV", 20, "Cold chain transport")); // no note: falls back to ED
            });
            Assert.NotNull(approval.task.Document.CompleteDate);

            using (UnitOfWork s = new UnitOfWork())
            {
                List<TrnExtPaymentRequest> requests = RequestsOf(s, approval.task.Document.Oid);
                Assert.Equal(new[] { "cmanager:150:CLN", "edirector:20:VAC", "emanager:30:SCH", "vnurse:70:VAC" },
                    requests.Select(r => r.AuthUser.LoginCode + ":" + r.Total + ":" + r.ProjectId).OrderBy(x => x));
                foreach (TrnExtPaymentRequest request in requests)
                {
                    Assert.Equal(data.AcmeId, request.Payee);
                    Assert.Equal(data.AcmeBankId, request.BankDetails.Id);
                    DocumentProcess doc = new XPCollection<DocumentProcess>(s, CriteriaOperator.Parse("AddInfo = ?", Convert.ToString(request.Oid)))[0];
                    DocumentTask current = (DocumentTask)doc.CurrentTask[0];
                    Assert.Equal(2, current.Step.No);
                    Assert.Equal(request.AuthUser.LoginCode, current.UserId);
                    Assert.Equal("loader", doc.LoadUser.LoginCode);
                }
            }
        }
    }
}
