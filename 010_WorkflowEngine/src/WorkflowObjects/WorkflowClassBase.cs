/*
 * Base for screen-specific workflow handling. It holds the session, the current task and the
 * current user that every hook works with. setupData must run first, either creating a new task
 * for a process or loading an existing one. commit then runs document, history and workflow
 * updates in a nested unit of work and saves them. Next it saves attachments and the current-task
 * list inside a database transaction, and only then sends the emails gathered in Emails. Most
 * other members are virtual hooks that forward to DocumentTask or DocumentProcess so screens can
 * override individual steps. DocumentAttach maps attachment rows to their document.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Threading;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using WorkflowEngine.Engines;
using WorkflowEngine.SystemObjects;
using WorkflowEngine.InfoObjects;
using ZALLAFEN.Core.Engine;
using ZALLAFEN.Mail.Engine.DataObjects;

namespace WorkflowEngine.WorkflowObjects {
    public abstract class WorkflowClassBase {
        public UnitOfWork session;
        /// <summary>
        /// Set by setupData and used by every commit step and hook.
        /// </summary>
        public DocumentTask task;
        public User currentUser;
        /// <summary>
        /// True only when setupData created the task. It makes commitDocumentProcessInfo set the
        /// SLA figures.
        /// </summary>
        public bool newDocument;
        /// <summary>
        /// A value above zero makes commitDocumentHistory also record an audit against that
        /// document.
        /// </summary>
        public int OriginalDocumentId = 0;

        /// <summary>
        /// Creates a private UnitOfWork with LockingOption.None, so XPO does no optimistic-locking
        /// check when saving.
        /// </summary>
        public virtual void setupData(int taskId, int processId, string user) {
            session = new UnitOfWork();
            session.LockingOption = LockingOption.None;
            setupData(session, taskId, processId, user);
        }

        /// <summary>
        /// A taskId of 0 creates and initialises a task for processId. Any other id loads the task
        /// by key and ignores processId.
        /// </summary>
        public virtual void setupData(UnitOfWork sess, int taskId, int processId, string user) {
            session = sess;
            currentUser = SecurityEngine.getProfile(session, user);
            if (taskId == 0) {
                task = new DocumentTask(session);
                task.initializeTask(processId, this);
                newDocument = true;
            } else {
                task = session.GetObjectByKey<DocumentTask>(taskId);
            }
            // Force a reload to ensure persistence state data is loaded and not just the newly retrieved information.
            session.Reload(task, true);
        }

        #region CommitData

        /// <summary>
        /// Returns 0 on success. On failure it rolls back any open transaction, reports the error
        /// and rethrows. The steps must stay in this order: nested changes are committed into the
        /// session, the session is written to the database, and then the attachment and
        /// current-task changes are made in their own transaction.
        /// </summary>
        public virtual int commit(BackgroundWorker worker)
        {
            // If the session is either still loading or still saving ... wait until it is done.
            while (session.IsObjectsLoading || task.IsLoading || session.IsObjectsSaving)
                Thread.Sleep(1000);

            // Create a UoW to track the items that we add
            ProgressObject progressObject = null;
            // BackgroundWorker.ReportProgress throws unless this is true.
            worker.WorkerReportsProgress = true;
            try
            {
                using (NestedUnitOfWork nestedUoW = session.BeginNestedUnitOfWork())
                {
                    progressObject = new ProgressObject(1, worker);
                    progressObject.updateProgress(5, "Preparing to Commit...");
                    // Cleared so that a previous commit's messages are not sent again.
                    Emails.Clear();

                    // Perform steps to commit the data.
                    commitDocumentProcessInfo(progressObject);
                    commitDocumentHistory(progressObject);
                    commitWorkflowInfo(progressObject, worker);
                    progressObject.updateProgress(90, "Finalizing...");
                    // This only pushes the nested changes into the parent session. The next line
                    // writes them to the database.
                    nestedUoW.CommitChanges();
                }
                session.CommitChanges();

                // If the session is either still loading or still saving ... wait until it is done.
                while (session.IsObjectsLoading || task.IsLoading || session.IsObjectsSaving || task.Document.IsLoading)
                    Thread.Sleep(1000);
                // Opens a transaction so the attachment and current-task updates commit or roll
                // back together.
                session.BeginTransaction();

                commitAttachments(progressObject);

                // make sure above still complete
                while (session.IsObjectsLoading || task.IsLoading || session.IsObjectsSaving || task.Document.IsLoading)
                    Thread.Sleep(1000);

                // When updateType is none, CurrentTask is left unchanged. Otherwise the list is
                // rebuilt from CurrentWorkflow, or set to null when there is none, and
                // completedTask runs once for each task.
                if (task.updateType != DocumentTask.updateTypes.none) {
                    task.Document.CurrentTask = new ArrayList();
                    if (task.Document.CurrentWorkflow == null)
                        task.Document.CurrentTask = null;
                    else
                        foreach (DocumentTask stepTask in task.Document.CurrentWorkflow) {
                            task.Document.CurrentTask.Add(stepTask);
                            completedTask(stepTask);
                        }
                }
                session.CommitTransaction();
                // Physically removes records that XPO had only marked as deleted.
                session.PurgeDeletedObjects();
                CommitComplete(progressObject, worker);
                progressObject.updateProgress(95, "Sending Notifications...");
                // Runs after the transaction commits, so the gathered emails go out only once the
                // data is saved.
                NotificationEngine.ProcessNotifications(Emails);
                progressObject.updateProgress(100, "Commit Complete.");
                return 0;
            }
            catch (Exception e)
            {
                if (session.InTransaction)
                    session.RollbackTransaction();
                if (progressObject != null)
                    progressObject.updateProgress(95, "There were errors encountered, " + e.Message + " - " + e.StackTrace);
                throw;
            }
        }

        // This function will need to be overridden by each screen.  This will be where the XML Document will be built for the document.
        public virtual void BuildAuditDocument(object data) { }

        // Screens override this for work on their own data before a commit.
        public virtual void PreCommitOperation(object data) { }

        #endregion

        #region Workflow Process Steps

        /// <summary>
        /// These checks defer to the step's info object and take currentTask only so overrides can
        /// decide per task.
        /// </summary>
        public virtual ArrayList getTaskCancelReasons(DocumentTask currentTask, WorkflowStepCancel infoObject) {
            return infoObject.getReasons();
        }

        public virtual bool canCancelTask(DocumentTask currentTask, WorkflowStepCancel infoObject) {
            return infoObject.canCancel();
        }

        public virtual bool canReAssignTask(DocumentTask currentTask, WorkflowStepReAssign infoObject) {
            return infoObject.CanReAssign;
        }

        public virtual bool canRejectTask(DocumentTask currentTask, WorkflowStepReject infoObject) {
            return infoObject.canReject();
        }

        public virtual bool resetTimingOnTaskReject(DocumentTask currentTask, WorkflowStepReject infoObject) {
            return infoObject.resetOnReject();
        }

        public virtual ArrayList getTaskRejectReasons(DocumentTask currentTask, WorkflowStepReject infoObject) {
            return infoObject.getReasons();
        }
        #endregion

        #region Save Data Functions

        /// <summary>
        /// A new document gets its expected time from the process SLA and a due date counted in
        /// business time from CreateDate, which must have a value. An SLA of 0 leaves the due date
        /// null.
        /// </summary>
        public virtual void commitDocumentProcessInfo(ProgressObject progressObject)
        {
            progressObject.updateProgress(10, "Updating Document Information");
            if (newDocument)
            {
                task.Document.ExpectedTimeTaken = task.Document.Process.SLA;
                task.Document.ExpectedCompleteDate = SLAEngine.calcBusinessDay(session, task.Document.CreateDate.Value, task.Document.ExpectedTimeTaken);
            }
            task.Document.LastUpdateDate = DateTime.Now;
            task.Document.LastUser = currentUser;
            commitDocumentDisplayInfo();
        }

        /// <summary>
        /// The base leaves DisplayInfo null.
        /// </summary>
        public virtual void commitDocumentDisplayInfo()
        {
            // This function needs to be overridden to set up the display info.
            task.Document.DisplayInfo = null;
        }

        /// <summary>
        /// For a reassignment, links the reassignment info to the destination task before
        /// attachments are handled. Clearing Filter makes Count and the hand-off cover every
        /// attachment of the document.
        /// </summary>
        public virtual void commitAttachments(ProgressObject progressObject)
        {
            if (task.updateType == DocumentTask.updateTypes.reAssign)
            {
                task.ReAssignInfo.ReAssignTask = task.ReAssignDest;
                task.Save();
            }
            task.Document.Attachments.Filter = null;
            if (task.Document.Attachments.Count == 0)
                return;
            WorkflowEngine.SystemObjects.Attachment.DeleteAttachments<DocumentAttach>(task.Document.Attachments, progressObject);
        }

        public virtual void CommitComplete(ProgressObject progressObject, BackgroundWorker worker) { }

        /// <summary>
        /// The original-document audit is recorded before the document's own audit.
        /// </summary>
        public virtual void commitDocumentHistory(ProgressObject progressObject)
        {
            progressObject.updateProgress(80, "Updating History Information....");
            if (OriginalDocumentId > 0)
            {
                task.Document.AddOrigDocumentAudit(progressObject, this, task, OriginalDocumentId);
            }
            task.Document.audit(this, progressObject, task);
        }

        public virtual void commitWorkflowInfo(ProgressObject progressObject, BackgroundWorker worker)
        {
            progressObject.updateProgress(30, "Determining Workflow...");
            task.processUpdate(this, progressObject);
        }

        /// <summary>
        /// Each of these steps passes this instance on, so the task or document can call back into
        /// the screen's overrides.
        /// </summary>
        public virtual void initiateTask(DocumentTask currentTask, ProgressObject progressObject) {
            currentTask.initiateTask(this, progressObject);
        }

        public virtual void saveTask(DocumentTask currentTask, ProgressObject progressObject) {
            // No Prior Save
        }

        public virtual void approveTask(DocumentTask currentTask, ProgressObject progressObject)
        {
            currentTask.approveTask(this, progressObject);
        }

        public virtual void reAssignTask(DocumentTask currentTask, ProgressObject progressObject)
        {
            currentTask.reAssignTask(this, progressObject);
        }

        public virtual void rejectTask(DocumentTask currentTask, ProgressObject progressObject)
        {
            currentTask.rejectTask(this, progressObject);
        }

        public virtual void cancelTask(DocumentTask currentTask, ProgressObject progressObject)
        {
            currentTask.cancelTask(this, progressObject);
        }

        public virtual string calcApproveDestination(DocumentTask currentTask, WorkflowStepApprove infoObject) {
            return infoObject.calcDestination(this);
        }

        public virtual int calcApproveStep(WorkflowStepApprove infoObject) {
            return infoObject.calcNextStep(this);
        }

        public virtual void completeTask(DocumentTask currentTask, ProgressObject progressObject, DocumentTask.taskStatuses newStatus)
        {
            currentTask.completeTask(this, newStatus);
        }

        /// <summary>
        /// Called from commit once per task in CurrentWorkflow, after a workflow update. It is
        /// empty in the base.
        /// </summary>
        public virtual void completedTask(DocumentTask currentTask)
        {
        }

        public virtual void completeProcess()
        {
            task.Document.CompleteRecord(this);
        }

        public virtual void cancelProcess(ProgressObject progressObject)
        {
            task.Document.CancelDocument(this, progressObject);
        }
        #endregion

        #region Notifications
        public virtual void completeNotify() {
            task.Document.CompleteNotify(this);
        }

        public virtual void cancelNotify() {
            task.Document.cancelNotify(this);
        }

        public virtual void assignNotify(DocumentTask currentTask) {
            DocumentTask.assignNotify(this, currentTask);
        }

        public virtual void reAssignNotify(DocumentTask nextTask, DocumentTask currentTask) {
            DocumentTask.reAssignNotify(this, nextTask, currentTask);
        }

        public virtual void rejectNotify(DocumentTask nextTask, DocumentTask currentTask) {
            DocumentTask.rejectNotify(this, nextTask, currentTask);
        }
        #endregion

        /// <summary>
        /// Hashtable to store any at-runtime screen data required
        /// </summary>
        public Hashtable screenData = new Hashtable();
        /// <summary>
        /// Filled during the commit steps and sent in a single batch by
        /// NotificationEngine.ProcessNotifications.
        /// </summary>
        public List<EmailMessage> Emails = new List<EmailMessage>();
    }

    //****************************************
    // Object mapping into DB for all data not required for main functions
    //****************************************
    [PersistentAttribute("TrnProcessAttach")]
    public class DocumentAttach : Attachment
    {
        #region Initialization and Variable Declarations
        /// <summary>
        /// Stored in table TrnProcessAttach. The session constructor ties a new row to the unit of
        /// work that will save it.
        /// </summary>
        public DocumentAttach() : base() {}
        public DocumentAttach(Session session) : base(session) {}

        // Variable declarations.. 
        protected DocumentProcess docProcess;

        #region Foreign Key Properties DocumentProcess
        /// <summary>
        /// Stored in column DocumentId. The association name must match the one declared on the
        /// other end. SetPropertyValue records the change so that the session saves it.
        /// </summary>
        [Persistent("DocumentId"), Association(@"Document-Attach")]
        public DocumentProcess Document { get { return docProcess; } set { SetPropertyValue("Document", ref docProcess, value); } }
        #endregion
        #endregion
    }
}
