/*
 * Runs TaskFilter and PaymentRequestFilter the way the task list does, against tasks this test
 * creates by capturing and approving two payment requests. Run serializes the server filter and
 * checks its session key. It then deserializes a copy of its concrete type, loads workflow tasks
 * that match the copy's server criteria in a UnitOfWork, and lets the copy and then each client
 * filter prune the rows. Each query is bounded by start and end, so only tasks assigned during
 * this test take part.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DALDARA.Business.Objects.BaseObjects.Filters;
using DALDARA.Business.Objects.BaseObjects.Interfaces;
using DALDARA.Business.Objects.Filters;
using DALDARA.Business.Objects.Pastel;
using DALDARA.Business.Processes;
using DALDARA.Business.XPO;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using Newtonsoft.Json;
using Xunit;
using TaskRow = DALDARA.Business.Objects.DataInterface.DocumentTask;
using Status = WorkflowEngine.WorkflowObjects.DocumentTask.taskStatuses;

namespace DALDARA.Business.Tests
{
    /// <summary>
    /// The BusinessData given to the constructor is the shared fixture of the xUnit collection
    /// named here, and classes in one collection don't run in parallel with each other.
    /// </summary>
    [Collection("business data")]
    public class TaskFilterTests
    {
        private readonly BusinessData data;

        public TaskFilterTests(BusinessData data)
        {
            this.data = data;
        }

        /// <summary>As the task list does: the filter is restored from its session JSON, the server criteria select tasks, the client filter refines the rows.</summary>
        static List<TaskRow> Run(ITaskFilter server, params ITaskFilter[] client)
        {
            KeyValuePair<string, string> stored = server.Serialize();
            // GetSessionName is found by reflection and invoked with no target, so every filter
            // type passed to Run needs a public static parameterless GetSessionName, and the
            // serialized key must equal its result.
            Assert.Equal(server.GetType().GetMethod("GetSessionName").Invoke(null, null), stored.Key);
            // Deserializing to server.GetType() rather than to the interface restores the concrete
            // filter; everything below uses only this copy, so a property that doesn't survive the
            // JSON round trip makes the assertions fail.
            ITaskFilter restored = (ITaskFilter)JsonConvert.DeserializeObject(stored.Value, server.GetType());
            using (UnitOfWork s = new UnitOfWork())
            {
                // A null server filter, as an empty TaskFilter gives, puts no criteria on the
                // collection; each workflow task is wrapped in a data-interface row before client
                // filtering.
                List<TaskRow> rows = new XPCollection<WorkflowEngine.WorkflowObjects.DocumentTask>(s, restored.BuildServerFilter()).Select(t => new TaskRow(t)).ToList();
                // The list is passed by ref so a filter may replace it; the restored filter runs
                // first, then the client filters in the order given, all on the same open session.
                restored.ApplyClientFilter(ref rows, s);
                foreach (ITaskFilter f in client)
                    f.ApplyClientFilter(ref rows, s);
                return rows;
            }
        }

        [Fact]
        public void Task_list_filters_select_by_user_status_text_payee_programme_and_project()
        {
            // the tasks of this test are those assigned from now on
            System.Threading.Thread.Sleep(20);
            DateTime start = DateTime.Now;
            PastelData pastel = new PastelData(true);
            NewExternalPaymentRequest acme = PaymentRequestTests.CaptureAndApprove(data, PayeeType.External, data.AcmeId, data.AcmeBankId, c =>
            {
                c.AddLine(PaymentRequestTests.Line(pastel, "5000/HLT/CLN/TRV", 10, "Clinic visits"));
                c.AddLine(PaymentRequestTests.Line(pastel, "5000/HLT/VAC/SUP", 20, "Vaccines"));
            });
            NewExternalPaymentRequest staff = PaymentRequestTests.CaptureAndApprove(data, PayeeType.Internal, data.StaffId, data.StaffBankId, c =>
                c.AddLine(PaymentRequestTests.Line(pastel, "5000/EDU/SCH/TRV", 30, "Taxi")));
            // The end is taken a second past the last approval so tasks assigned at its very end
            // still fall inside the window.
            DateTime end = DateTime.Now.AddSeconds(1);
            TaskFilter thisTest = new TaskFilter { AssignFromDate = start, AssignToDate = end };

            Assert.Null(new TaskFilter().BuildServerFilter());
            // Each row becomes "StepNo:ClassName", e.g. "2:ExternalPaymentRequest", so exactly one
            // outstanding task of cmanager is expected in the window.
            Assert.Equal(new[] { "2:ExternalPaymentRequest" }, Run(new TaskFilter { AssignFromDate = start, AssignToDate = end, User = "cmanager", Status = (int)Status.Outstanding }).Select(r => r.StepNo + ":" + r.ClassName));

            // completed tasks: one row per document, the latest task, in document order
            List<TaskRow> completed = Run(new TaskFilter { AssignFromDate = start, AssignToDate = end, Status = (int)Status.Completed });
            // Comparing the distinct, sorted ids with the raw sequence checks both that no
            // document appears twice and that rows come in ascending DocumentId order.
            Assert.Equal(completed.Select(r => r.DocumentId).Distinct().OrderBy(d => d), completed.Select(r => r.DocumentId));
            // The latest completed task of the Acme document is step 2.
            Assert.Equal(2, completed.Single(r => r.DocumentId == acme.task.Document.Oid).StepNo);
            Assert.Equal(5, completed.Count);   // two captures and three requests

            // text of the document display, without regard to case
            Assert.Equal(new[] { "SAM STAFF" }, Run(new TaskFilter { AssignFromDate = start, AssignToDate = end, Description = "sam staff" }).Select(r => r.Information).Distinct());

            // payment request filter: payee (with its type), programme, project; all on the client
            Assert.Null(new PaymentRequestFilter().BuildServerFilter());
            PaymentRequestFilter byPayee = new PaymentRequestFilter { Payee = data.StaffId, PayeeType = PayeeType.Internal };
            // thisTest only bounds the assignment window on the server; the payee test happens
            // entirely in byPayee's client filter.
            List<TaskRow> staffRows = Run(thisTest, byPayee);
            // Only the capture rows are checked for their document id; the other rows of staffRows
            // belong to the request raised from it.
            Assert.Equal(new[] { staff.task.Document.Oid }, staffRows.Where(r => r.ClassName == "NewExternalPaymentRequest").Select(r => r.DocumentId).Distinct());
            Assert.Equal(4, staffRows.Count);   // steps 1 and 2 of the capture and of its request
            // The "StepNo:CurrentUser" strings are sorted before comparing, so the check doesn't
            // depend on the order the filters leave the rows in.
            Assert.Equal(new[] { "1:LOADER", "2:VNURSE" }, Run(thisTest, new PaymentRequestFilter { ProgrammeId = "1", ProjectId = "VAC" })
                .Select(r => r.StepNo + ":" + r.CurrentUser).OrderBy(x => x));
            Assert.All(Run(thisTest, new PaymentRequestFilter { ProjectId = "VAC" }), r => Assert.Equal("ExternalPaymentRequest", r.ClassName));
            KeyValuePair<string, string> json = byPayee.Serialize();
            Assert.Equal("PaymentRequestFilter", json.Key);
            // The Payee survives a round trip through the serialized value.
            Assert.Equal(data.StaffId, JsonConvert.DeserializeObject<PaymentRequestFilter>(json.Value).Payee);
        }
    }
}
