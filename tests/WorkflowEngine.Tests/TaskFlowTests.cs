/*
 * Runs the engine's task state machine against the shared WorkflowData store. Each test starts a
 * document at the process's first step, then opens tasks by id as given users and commits an
 * update type such as submit, reject, reassign or approve. Checks read the mails the commit built,
 * the last message the SMTP listener received, and fresh UnitOfWork reads of tasks, audits and
 * documents. The data file is shared and tests run one at a time, so each test works only with the
 * document it started and takes the next task id from the previous commit's current task.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.Xpo;
using MailServer;
using WorkflowEngine.Engines;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.WorkflowObjects;
using ZALLAFEN.Mail.Engine.DataObjects;
using Xunit;
using Status = WorkflowEngine.WorkflowObjects.DocumentTask.taskStatuses;
using Update = WorkflowEngine.WorkflowObjects.DocumentTask.updateTypes;

namespace WorkflowEngine.Tests
{
    /// <summary>
    /// A screen class with no overrides: the engine's own task state machine.
    /// </summary>
    public class PaymentWorkflow : WorkflowClassBase { }

    /// <summary>
    /// Shares one WorkflowData with every class in this collection; it is built before the first
    /// test and disposed after the last.
    /// </summary>
    [Collection("workflow data")]
    public class TaskFlowTests
    {
        private readonly WorkflowData data;

        public TaskFlowTests(WorkflowData data)
        {
            this.data = data;
        }

        private PaymentWorkflow Initiate()
        {
            // A task id of 0 plus a process id and user sets up a new document for that process,
            // and the test requires commit to return 0.
            PaymentWorkflow wf = new PaymentWorkflow();
            wf.setupData(0, data.ProcessId, "loader");
            Assert.Equal(0, wf.commit(new BackgroundWorker()));
            return wf;
        }

        private static PaymentWorkflow Act(int taskId, string user, Update action, Action<PaymentWorkflow> prepare = null)
        {
            // Loads an existing task by id, with process 0, as the given user. A new
            // PaymentWorkflow is built for each call, so state passes between calls only through
            // the store.
            PaymentWorkflow wf = new PaymentWorkflow();
            wf.setupData(taskId, 0, user);
            // commit waits for as long as the task reads as loading, so a loaded task must not.
            Assert.False(wf.task.IsLoading);
            wf.task.updateType = action;
            // prepare runs on the loaded workflow before commit, so notes, reassign info or cancel
            // info it sets are part of this commit.
            if (prepare != null) prepare(wf);
            Assert.Equal(0, wf.commit(new BackgroundWorker()));
            return wf;
        }

        private static int Current(PaymentWorkflow wf)
        {
            // Gives the id of the document's first current task after a commit, which the next Act
            // opens. At least one current task must exist.
            return ((DocumentTask)wf.task.Document.CurrentTask[0]).Oid;
        }

        private static EmailMessage SingleMail(PaymentWorkflow wf, string subjectStart, string to)
        {
            // Requires exactly one mail built by this commit, with exactly one recipient. It
            // checks the subject prefix and that recipient's address, then returns the mail for
            // body checks.
            EmailMessage mail = Assert.Single(wf.Emails);
            Assert.StartsWith(subjectStart, mail.Subject);
            Assert.Equal(to, Assert.Single(mail.Receipients).Email);
            return mail;
        }

        [Fact]
        public void Initiating_assigns_the_first_step_and_mails_the_assignee()
        {
            PaymentWorkflow wf = Initiate();

            SingleMail(wf, "Step Assigned - Capture - Workflow Process: External Payment Request", "loader@example.test");
            // Last() is the newest message the listener holds across all tests. It is this
            // commit's mail only because tests never run in parallel.
            SmtpListener.Mail sent = data.Smtp.Received.Last();
            Assert.Equal(new[] { "loader@example.test" }, sent.To);
            Assert.Contains("Subject: Step Assigned - Capture", sent.Data);

            // A fresh UnitOfWork reads what was stored rather than the objects the workflow still
            // holds.
            using (UnitOfWork s = new UnitOfWork())
            {
                DocumentTask task = s.GetObjectByKey<DocumentTask>(wf.task.Oid);
                Assert.Equal(1, task.Step.No);
                Assert.Equal("loader", task.UserId);
                Assert.Equal(Status.Outstanding, task.Status);
                Assert.NotNull(task.ExpectedCompleteDate);
                Assert.Equal("loader", task.Document.LoadUser.LoginCode);
                // With a single current task, CurrentTaskString equals that task's id as text.
                Assert.Equal(task.Oid.ToString(), task.Document.CurrentTaskString);
                Assert.Same(task, Assert.Single(task.Document.CurrentTask.Cast<DocumentTask>()));
                Assert.Single(task.Document.Audits);
            }
        }

        [Fact]
        public void Approving_completes_the_task_with_an_audit_row_and_assigns_the_next_step()
        {
            PaymentWorkflow first = Initiate();
            // Submit finishes step 1, and the next assignee, manager1, comes from step 1's approve
            // data.
            PaymentWorkflow wf = Act(first.task.Oid, "loader", Update.Submit);

            SingleMail(wf, "Step Assigned - Manager Approval", "manager1@example.test");
            using (UnitOfWork s = new UnitOfWork())
            {
                DocumentTask done = s.GetObjectByKey<DocumentTask>(first.task.Oid);
                Assert.Equal(Status.Approved, done.Status);
                Assert.NotNull(done.CompleteDate);
                DocumentTaskAudit audit = Assert.Single(done.Audits);
                Assert.Equal(Status.Approved, audit.Status);
                Assert.Equal("loader", audit.User.LoginCode);

                DocumentTask next = (DocumentTask)Assert.Single(done.Document.CurrentTask.Cast<object>());
                Assert.Equal(2, next.Step.No);
                Assert.Equal("manager1", next.UserId);
                Assert.Equal(Status.Outstanding, next.Status);
                // PreviousTask points at the task just finished, which is the one a reject on step
                // 2 reopens.
                Assert.Same(done, done.Document.PreviousTask);
            }
        }

        [Fact]
        public void Rejecting_reopens_the_previous_task_and_mails_its_user()
        {
            PaymentWorkflow first = Initiate();
            int managerTask = Current(Act(first.task.Oid, "loader", Update.Submit));
            // The notes are set through prepare, so they are committed with the reject and become
            // both the reject reason and the audit notes.
            PaymentWorkflow wf = Act(managerTask, "manager1", Update.Reject, w => w.task.Document.LastNotes = "Wrong amount");

            EmailMessage mail = SingleMail(wf, "Step Rejected - Manager Approval", "loader@example.test");
            Assert.Contains("Reason:Wrong amount", mail.Body);
            using (UnitOfWork s = new UnitOfWork())
            {
                DocumentTask rejected = s.GetObjectByKey<DocumentTask>(managerTask);
                Assert.Equal(Status.Rejected, rejected.Status);
                Assert.Equal(1, rejected.RejectInfo.Destination);
                Assert.Equal("Wrong amount", rejected.RejectInfo.Reason);
                Assert.Equal("Wrong amount", Assert.Single(rejected.Audits).Notes);

                DocumentTask reopened = s.GetObjectByKey<DocumentTask>(first.task.Oid);
                Assert.Equal(Status.Outstanding, reopened.Status);
                Assert.Null(reopened.CompleteDate);
                Assert.Same(reopened, Assert.Single(reopened.Document.CurrentTask.Cast<object>()));
                // Once the document is back on its first task, PreviousTask is cleared.
                Assert.Null(reopened.Document.PreviousTask);
            }
        }

        [Fact]
        public void Rejecting_with_nowhere_to_go_back_to_fails_and_keeps_the_task_open()
        {
            PaymentWorkflow first = Initiate();
            // The first task has no previous task, so the commit throws. The stored status stays
            // Outstanding, so the failed reject leaves the task's status unchanged.
            Exception error = Assert.Throws<Exception>(() => Act(first.task.Oid, "loader", Update.Reject));
            Assert.Equal("Unable to Determine Previous Task in Workflow", error.Message);
            using (UnitOfWork s = new UnitOfWork())
                Assert.Equal(Status.Outstanding, s.GetObjectByKey<DocumentTask>(first.task.Oid).Status);
        }

        [Fact]
        public void Reassigning_hands_the_step_to_another_user()
        {
            PaymentWorkflow first = Initiate();
            // The new user's profile is loaded through w.session, the session that holds the task.
            PaymentWorkflow wf = Act(first.task.Oid, "loader", Update.reAssign,
                w => w.task.ReAssignInfo = new DocumentTaskReAssign { ReAssignUser = SecurityEngine.getProfile(w.session, "clerk"), Reason = "On leave" });

            SingleMail(wf, "Step ReAssigned - Capture", "clerk@example.test");
            using (UnitOfWork s = new UnitOfWork())
            {
                DocumentTask given = s.GetObjectByKey<DocumentTask>(first.task.Oid);
                Assert.Equal(Status.ReAssigned, given.Status);
                // The two sides of a reassign differ by type: the task given away holds 1 and the
                // task taken holds 2, and each links to the other through ReAssignTask.
                Assert.Equal(1, given.ReAssignInfo.ReAssignType);
                Assert.Equal("On leave", given.ReAssignInfo.Reason);
                Assert.Equal(Status.ReAssigned, Assert.Single(given.Audits).Status);

                DocumentTask taken = (DocumentTask)Assert.Single(given.Document.CurrentTask.Cast<object>());
                Assert.Equal("clerk", taken.UserId);
                Assert.Equal(1, taken.Step.No);
                Assert.Equal(2, taken.ReAssignInfo.ReAssignType);
                Assert.Same(given, taken.ReAssignInfo.ReAssignTask);
                Assert.Same(taken, given.ReAssignInfo.ReAssignTask);
            }
        }

        [Fact]
        public void Approving_the_last_step_completes_the_document_and_notifies()
        {
            PaymentWorkflow first = Initiate();
            // This path advances step 1 with COMPLETE and the later steps with approve.
            PaymentWorkflow second = Act(first.task.Oid, "loader", Update.COMPLETE);
            PaymentWorkflow third = Act(Current(second), "manager1", Update.approve);
            // Step 2's approve data names clerk as the step 3 assignee.
            Assert.Equal("clerk", ((DocumentTask)third.task.Document.CurrentTask[0]).UserId);
            // Step 3 has no approve info, so approving it ends the process rather than assigning a
            // step.
            PaymentWorkflow last = Act(Current(third), "clerk", Update.approve);

            // The completion mail goes to the loading user, and its subject carries the document's
            // Oid.
            EmailMessage mail = SingleMail(last, "Process Completed - " + first.task.Document.Oid, "loader@example.test");
            using (UnitOfWork s = new UnitOfWork())
            {
                DocumentProcess document = s.GetObjectByKey<DocumentProcess>(first.task.Document.Oid);
                Assert.NotNull(document.CompleteDate);
                Assert.True(string.IsNullOrEmpty(document.CurrentTaskString));
                // There is one task per step and each was approved once, so each holds a single
                // Approved audit.
                Assert.Equal(new[] { 1, 2, 3 }, document.Tasks.Cast<DocumentTask>().Select(t => t.Step.No).OrderBy(n => n));
                Assert.All(document.Tasks.Cast<DocumentTask>(), t => Assert.Equal(Status.Approved, Assert.Single(t.Audits).Status));
            }
        }

        [Fact]
        public void Approving_a_document_that_carries_cancel_info_cancels_it()
        {
            PaymentWorkflow first = Initiate();
            PaymentWorkflow wf = Act(first.task.Oid, "loader", Update.approve,
                w => w.task.Document.CancelInfo = new InfoUserReason(data.ClerkId + "|Duplicate request"));

            EmailMessage mail = SingleMail(wf, "Process Cancelled - " + first.task.Document.Oid, "loader@example.test");
            // The body names the cancelling user, upper-cased, and then the reason that followed
            // the id.
            Assert.Contains("By User CARL CLERK", mail.Body);
            Assert.Contains("The reason given was Duplicate request", mail.Body);
            using (UnitOfWork s = new UnitOfWork())
            {
                DocumentProcess document = s.GetObjectByKey<DocumentProcess>(first.task.Document.Oid);
                // A cancelled document gets CancelDate but no CompleteDate and no current task,
                // and it keeps the approved first task as PreviousTask.
                Assert.NotNull(document.CancelDate);
                Assert.Null(document.CompleteDate);
                Assert.True(string.IsNullOrEmpty(document.CurrentTaskString));
                Assert.Equal(first.task.Oid, document.PreviousTask.Oid);
                Assert.Equal(Status.Approved, s.GetObjectByKey<DocumentTask>(first.task.Oid).Status);
            }
        }
    }
}
