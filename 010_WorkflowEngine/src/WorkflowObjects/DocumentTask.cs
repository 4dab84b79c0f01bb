/*
 * Stores one user's task at one step of a document's workflow and moves it through set-up,
 * approval, reassignment, rejection, cancellation and completion. processUpdate dispatches on the
 * in-memory updateType to a handler on the passed workflow object. The approve, reassign and
 * reject methods here close the current task, then open or reopen another one. They then point the
 * owning DocumentProcess's current collection and PreviousTask at that task. Completion stamps
 * dates, clears the SLA check dates and appends an audit row, while the notify methods build
 * plain-text emails. Reassigned tasks are linked in pairs through ReAssignInfo, and rejection uses
 * that link to skip the handed-over copy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

using WorkflowEngine.Converters;
using WorkflowEngine.Engines;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.Utilities;
using WorkflowEngine.SystemObjects;

namespace WorkflowEngine.WorkflowObjects
{
    /// <summary>
    /// Mapped to the TrnProcessTask table; each row is one assignment of one step to one user.
    /// </summary>
    [Persistent("TrnProcessTask")]
    public class DocumentTask : XPObject
    {
        #region Constructors
        public DocumentTask() { }

        /// <summary>
        /// Session-bound constructor used by every method here that creates a task, so new tasks
        /// share the current task's unit of work.
        /// </summary>
        public DocumentTask(Session session)
            : base(session)
        {
        }

        protected override void OnLoaded()
        {
            // The base call runs first so that the persisted fields, reassignInfo among them, are
            // loaded before it is read below.
            base.OnLoaded();

            // A loaded reassignment record is handed this task's session through GetTask, so it
            // can work with its linked task in the same session.
            if (this.reassignInfo != null)
                this.reassignInfo.GetTask(this.Session);
        }
        #endregion        

        #region db Defined Fields
        /// <summary>
        /// Owning document; the Document-Task association links it to the document's collection of
        /// tasks.
        /// </summary>
        protected DocumentProcess docProcess = null;
        [Persistent("DocumentId"), Association("Document-Task")]
        public  DocumentProcess Document
        {
            get { return this.docProcess; }
            set { SetPropertyValue("Document", ref this.docProcess, value); }
        }

        /// <summary>
        /// Step definition this task is for; its SLA, ApproveInfo, RejectInfo, WarnInfo and
        /// OverdueInfo drive the methods below.
        /// </summary>
        protected WorkflowStep stepId = null;
        [Persistent("StepId")]
        public WorkflowStep Step
        {
            get { return this.stepId; }
            set { SetPropertyValue("Step", ref this.stepId, value); }
        }

        /// <summary>
        /// Login code of the current assignee, which OutofOffice may replace with a delegate's
        /// code.
        /// </summary>
        protected string userId = null;
        public string UserId
        {
            get { return this.userId; }
            set { SetPropertyValue("UserId", ref this.userId, value); }
        }

        /// <summary>
        /// Assignee before any out-of-office redirect. OutofOffice writes it only while it is null,
        /// so the first user is kept.
        /// </summary>
        public string OriginalUser
        {
            get { return GetPropertyValue<string>("OriginalUser"); }
            set { SetPropertyValue<string>("OriginalUser", value); }
        }

        protected string description = null;
        [Size(200)]
        public string Description
        {
            get { return this.description; }
            set { SetPropertyValue("Description", ref this.description, value); }
        }

        /// <summary>
        /// Defaults to Outstanding, so a new task is open until a handler sets another status;
        /// stored through EnumValueConverter.
        /// </summary>
        protected taskStatuses status = taskStatuses.Outstanding;
        [ValueConverter(typeof(EnumValueConverter<taskStatuses>))]
        public taskStatuses Status
        {
            get { return this.status; }
            set { SetPropertyValue("Status", ref this.status, value); }
        }

        /// <summary>
        /// All date fields here are nullable, and null means the event has not happened;
        /// initializeTask clears those that do not apply to a fresh task.
        /// </summary>
        protected DateTime? assignDate = null;
        [ValueConverter(typeof(NullableValueConverter<DateTime>))]
        public DateTime? AssignDate
        {
            get { return this.assignDate; }
            set { SetPropertyValue("AssignDate", ref this.assignDate, value); }
        }

        protected DateTime? completeDate = null;
        [ValueConverter(typeof(NullableValueConverter<DateTime>))]
        public DateTime? CompleteDate
        {
            get { return this.completeDate; }
            set { SetPropertyValue("CompleteDate", ref this.completeDate, value); }
        }

        protected DateTime? approveDate = null;
        [ValueConverter(typeof(NullableValueConverter<DateTime>))]
        public DateTime? ApprovedDate
        {
            get { return this.approveDate; }
            set { SetPropertyValue("ApprovedDate", ref this.approveDate, value); }
        }

        protected DateTime? cancelDate = null;
        [ValueConverter(typeof(NullableValueConverter<DateTime>))]
        public DateTime? CancelDate
        {
            get { return this.cancelDate; }
            set { SetPropertyValue("CancelDate", ref this.cancelDate, value); }
        }
   
        protected DateTime? expectedCompleteDate = null;
        [ValueConverter(typeof(NullableValueConverter<DateTime>))]
        public DateTime? ExpectedCompleteDate
        {
            get { return this.expectedCompleteDate; }
            set { SetPropertyValue("ExpectedCompleteDate", ref this.expectedCompleteDate, value); }
        }

        protected DateTime? reAssignDate = null;
        [ValueConverter(typeof(NullableValueConverter<DateTime>))]
        public DateTime? ReAssignDate
        {
            get { return this.reAssignDate; }
            set { SetPropertyValue("ReAssignDate", ref this.reAssignDate, value); }
        }

        protected DateTime? rejectDate = null;
        [ValueConverter(typeof(NullableValueConverter<DateTime>))]
        public DateTime? RejectDate
        {
            get { return this.rejectDate; }
            set { SetPropertyValue("RejectDate", ref this.rejectDate, value); }
        }
     
        /// <summary>
        /// TimeTaken, ExpectedTimeTaken and RemainingTime are plain integers. ExpectedTimeTaken is
        /// copied from the step's SLA and passed to SLAEngine.calcTimeString when mails are built.
        /// </summary>
        protected int timeTaken = 0;
        public int TimeTaken
        {
            get { return this.timeTaken; }
            set { SetPropertyValue("TimeTaken", ref this.timeTaken, value); }
        }

        protected int expectedTimeTaken = 0;
        public int ExpectedTimeTaken
        {
            get { return this.expectedTimeTaken; }
            set { SetPropertyValue("ExpectedTimeTaken", ref this.expectedTimeTaken, value); }
        }

        protected int remainingTime = 0;
        public int RemainingTime
        {
            get { return this.remainingTime; }
            set { SetPropertyValue("RemainingTime", ref this.remainingTime, value); }
        }

        /// <summary>
        /// Notes copied from the document on completion; Unlimited size lets them be long free
        /// text.
        /// </summary>
        protected string lastNotes = null;
        [Size(SizeAttribute.Unlimited)]
        public string LastNotes
        {
            get { return this.lastNotes; }
            set { SetPropertyValue("LastNotes", ref this.lastNotes, value); }
        }

        protected DateTime? lastUpdateDate = null;
        [ValueConverter(typeof(NullableValueConverter<DateTime>))]
        public DateTime? LastUpdateDate
        {
            get { return this.lastUpdateDate; }
            set { SetPropertyValue("LastUpdate", ref this.lastUpdateDate, value); }
        }
    
        protected DateTime? nextSLADate = null;
        /// <summary>
        /// This is the date the SLA Engine will use process
        /// </summary>
        [ValueConverter(typeof(NullableValueConverter<DateTime>))]
        public DateTime? NextSLACheck
        {
            get { return this.nextSLADate; }
            set { SetPropertyValue("NextSLACheck", ref this.nextSLADate, value); }
        }

        protected DateTime? nextSLAWarnDate = null;
        /// <summary>
        /// This is the date the SLA Engine will use process
        /// </summary>
        [ValueConverter(typeof(NullableValueConverter<DateTime>))]
        public DateTime? NextSLAWarn
        {
            get { return this.nextSLAWarnDate; }
            set { SetPropertyValue("NextSLAWarn", ref this.nextSLAWarnDate, value); }
        }

        /// <summary>
        /// Reassignment link: the source task gets ReAssignType 1 and the new task gets type 2 with
        /// ReAssignTask pointing back at the source.
        /// </summary>
        protected DocumentTaskReAssign reassignInfo = null;
        [ValueConverter(typeof(InfoValueConverter<DocumentTaskReAssign>))]
        public DocumentTaskReAssign ReAssignInfo
        {
            get { return this.reassignInfo; }
            set { SetPropertyValue("ReAssignInfo", ref this.reassignInfo, value); }
        }

        /// <summary>
        /// Copied from the document's CancelInfo when the task is cancelled.
        /// </summary>
        protected InfoUserReason cancelInfo = null;
        [ValueConverter(typeof(InfoValueConverter<InfoUserReason>))]
        public InfoUserReason CancelInfo
        {
            get { return this.cancelInfo; }
            set { SetPropertyValue("CancelInfo", ref this.cancelInfo, value); }
        }


        /// <summary>
        /// Set on rejection with the step number the work returned to and the document's last notes
        /// as the reason.
        /// </summary>
        protected DocumentTaskReject rejectInfo = null;
        [ValueConverter(typeof(InfoValueConverter<DocumentTaskReject>))]
        public DocumentTaskReject RejectInfo
        {
            get { return this.rejectInfo; }
            set { SetPropertyValue("RejectInfo", ref this.rejectInfo, value); }
        }

        [Size(SizeAttribute.Unlimited)]
        public string AddInfo
        {
            get { return GetPropertyValue<string>("AddInfo"); }
            set { SetPropertyValue<string>("AddInfo", value); }
        }

        /// <summary>
        /// Aggregated, so audit rows belong to this task; DeleteRecord still removes them
        /// explicitly before deleting the task.
        /// </summary>
        [Association("Task-Audit"), Aggregated]
        public XPCollection<DocumentTaskAudit> Audits
        {
            get { return GetCollection<DocumentTaskAudit>("Audits"); }
        }

        [Aggregated, Association("Task-Extend")]
        public XPCollection<DocumentTaskExtend> Extensions
        {
            get { return GetCollection<DocumentTaskExtend>("Extensions"); }
        }
        #endregion

        #region Non Db Defined Fields

        public enum updateTypes { none, approve, reject, reAssign, initiated, cancel,
            // Names the business classes and pages use for the same three actions: keep the data
            // only, move the task on (approve), send it back (reject).
            UPDATE = none, Save = none, COMPLETE = approve, Submit = approve, WorkflowApprove = approve, Edited = approve, REJECT = reject, Reject = reject, Rejected = reject };
        /// <summary>
        /// Not stored; callers set it before processUpdate, which reads it to choose the handler.
        /// initializeTask sets it to initiated.
        /// </summary>
        [NonPersistent]
        public updateTypes updateType = updateTypes.none;


        [NonPersistent]
        [DisplayName("Responsible")]
        public string DisplayResponsible
        {
            // Resolves the assignee's display name from UserId through SecurityEngine on each
            // read.
            get { return SecurityEngine.getName(this.Session, this.UserId); }
        }


        [NonPersistent]
        [DisplayName("Process")]
        public string DisplayProcessDescription
        {
            // Reads through Document, so a task without a document cannot show this value.
            get { return this.Document.Description; }
    
        }

        [NonPersistent]
        [DisplayName("SLA")]
        public string SLA
        {
            // Takes only the first string of the array calcSLAString returns for this task.
            get { return SLAEngine.calcSLAString(this)[0]; }
        }

        [NonPersistent]
        [DisplayName("TimeLine")]
        public string DisplayTimeLine
        {
            // Compares only the calendar date of AssignDate with today. For example, assigned
            // yesterday gives Overdue, today gives Current and tomorrow gives Future.
            get
            {
                if (!this.assignDate.HasValue)
                    return ("Unknown");

                DateTime startDate = Convert.ToDateTime(this.assignDate);

                // Any earlier day counts as Overdue here whatever the task's status or SLA.
                if (startDate.Date < DateTime.Now.Date)
                    return "Overdue";

                if (startDate.Date == DateTime.Now.Date)
                    return "Current";

                if (startDate.Date > DateTime.Now.Date)
                    return "Future";

                // Reached only if none of the three comparisons holds.
                return "Unknown";

            }
            
        }

        [NonPersistent]
        [DisplayName("BusinessClass")]
        public string BusinessClass
        {
            // Follows Document and then its Process, so both must be loaded.
            get { return this.Document.Process.BusinessClass; }
        }

        [NonPersistent]
        [DisplayName("DocDisplayMain")]
        public string DocDisplayMain
        {
            get
            {
                // A document with no DisplayInfo yields an empty string; the notify methods test
                // for this before appending the value.
                if (this.Document.DisplayInfo == null)
                    return string.Empty;
                else
                    return this.Document.DisplayInfo.MainDisplay;
            }
        }

        /// <summary>
        /// Not stored: after reAssignTask it holds the newly created task, so the caller can reach
        /// it in the same session.
        /// </summary>
        [NonPersistent]
        private DocumentTask reAssignDest = null;
        [NonPersistent]
        public DocumentTask ReAssignDest
        {
            get { return this.reAssignDest; }
        }
        #endregion

        #region Task Methods
        /// <summary>
        /// Starts a new workflow: creates the document for workObject, then finds the process step
        /// numbered as the initiation step and sets this task up on it.
        /// </summary>
        public void initializeTask(int processId, WorkflowClassBase workObject)
        {
            this.Document = new DocumentProcess(this.Session);
            this.Document.initializeNewRecord(workObject, processId);

            // Filters the process's steps to those whose No equals the initiation step number.
            BinaryOperator bo = new BinaryOperator("No", this.Document.Process.ProcessInfo.getInitiationStepNo(), BinaryOperatorType.Equal);
            XPCollection<WorkflowStep> steps = new XPCollection<WorkflowStep>(this.Document.Process.Steps, bo);

            // Only the first matching step is used, through the break. With no match the task gets
            // no step and no UserId.
            foreach (WorkflowStep step in steps)
            {
                initializeTask(step, this.Document);

                // Set after initializeTask, because initializeTask does not touch UserId and the
                // initiation destination comes from the process info.
                this.UserId = this.Document.Process.ProcessInfo.getInitiationDestination(workObject);
                break;                        
            }
        }

        /// <summary>
        /// Resets the task to a fresh Outstanding assignment on step. A null process keeps the
        /// current Document, and UserId is left for the caller to set.
        /// </summary>
        public void initializeTask(WorkflowStep step, DocumentProcess process)
        {
            this.Description        = step.Description;
            this.Step               = step;
            this.LastNotes          = string.Empty;
            this.Status             = taskStatuses.Outstanding;
            this.updateType         = updateTypes.initiated;

            if (process != null)
                this.Document = process;

            // Expected time is copied from the step's SLA and drives the expected completion date.
            // For example, an SLA of 2 passed with a Monday assign date gives calcBusinessDay's
            // result for those values.
            this.ExpectedTimeTaken = this.Step.SLA;
            this.RemainingTime = 0;
            this.TimeTaken = 0;
            this.AssignDate = System.DateTime.Now;
            // AssignDate was set on the line above, so the cast to DateTime always has a value
            // here.
            this.ExpectedCompleteDate = SLAEngine.calcBusinessDay(this.Session, (DateTime)this.AssignDate, this.ExpectedTimeTaken);            
            this.ApprovedDate = null;
            this.CancelDate = null;
            this.CancelInfo = null;
            this.CompleteDate = null;
            this.LastUpdateDate = System.DateTime.Now;
            this.ReAssignDate = null;
            this.ReAssignInfo = null;
            this.RejectDate = null;
            this.RejectInfo = null;
            // Called last, once the assign and expected completion dates are in place, with the
            // whole task passed in.
            SLAEngine.calcNextSLADate(this);
        }

        /// <summary>
        /// Routes the pending action in updateType to the matching handler on workObject. The alias
        /// names in updateTypes map onto these same cases.
        /// </summary>
        public void processUpdate(WorkflowClassBase workObject, ProgressObject progressObject)
        {
            switch (this.updateType)
            {   
                case updateTypes.initiated:
                    workObject.initiateTask(this, progressObject);
                    break;    
      
                case updateTypes.approve:
                    workObject.approveTask(this, progressObject);    
                    break;
                case updateTypes.reAssign:
                    workObject.reAssignTask(this, progressObject);
                    break;
                case updateTypes.reject:
                    workObject.rejectTask(this, progressObject);
                    break;
                // none covers the save-only aliases; cancel has no case, so processUpdate calls
                // nothing for it.
                case updateTypes.none:
                    workObject.saveTask(this, progressObject);
                    break;
            }
        }

        /// <summary>
        /// Task is Initiated - Assign the Task
        /// and Notify the Destination
        /// </summary>
        public void initiateTask(WorkflowClassBase workObject, ProgressObject progressObject)
        {
            // Restarts the SLA clock at the moment of initiation, recomputing the expected
            // completion from now and the step's SLA.
            this.AssignDate = System.DateTime.Now;
            this.ExpectedTimeTaken = this.Step.SLA;
            this.ExpectedCompleteDate = SLAEngine.calcBusinessDay(this.Session, (DateTime)this.AssignDate, this.ExpectedTimeTaken);

            SLAEngine.calcNextSLADate(this);

            this.LastUpdateDate = System.DateTime.Now;
            this.ExpectedTimeTaken = this.Step.SLA;
            // Unlike initializeTask, which sets RemainingTime to 0, initiation starts it at the
            // full expected time.
            this.RemainingTime = this.ExpectedTimeTaken;
            this.TimeTaken = 0;
            this.LastNotes = string.Empty;
            this.Status = taskStatuses.Outstanding;
            // The document's current workflow becomes a list holding only this task.
            this.Document.CurrentWorkflow = new ArrayList(new DocumentTask[] { this });
            this.Document.PreviousTask = null;//Forward Progress - Remove Previous Task Note

            workObject.assignNotify(this);
        }

      
        /// <summary>
        /// Task is Approved - Determine Next Step and Destination
        /// Create New Task 
        /// </summary>
        public void approveTask(WorkflowClassBase workObject, ProgressObject progressObject)
        {
            // A task without a step cannot be moved on, so nothing is changed before the
            // exception.
            if (this.Step == null)
                throw new System.Exception("Cannot approve - Unable to determine the current Step");

            int stepNo;
            WorkflowStep nextStep;
            DocumentTask newTask;

            // No approve settings, or no next user together with calcNextStep returning -1, means
            // this step ends the workflow. The task is approved and the whole process completed.
            if (this.Step.ApproveInfo == null || (string.IsNullOrEmpty(this.Step.ApproveInfo.NextUser) && this.Step.ApproveInfo.calcNextStep(workObject) == -1))
            {
                workObject.completeTask(this, progressObject, DocumentTask.taskStatuses.Approved);
                workObject.completeProcess();
            }
            else
            {
                // A cancel request recorded on the document wins over moving on. The task is
                // approved, its notifications are removed and the process is cancelled.
                if (this.Document.CancelInfo != null)
                {
                    workObject.completeTask(this, progressObject, DocumentTask.taskStatuses.Approved);
                    this.removeNotifications();
                    workObject.cancelProcess(progressObject);
                }
                else
                {
                    // calcApproveStep picks the next step number: -99 ends the workflow, -1 means
                    // the following step, and any other value is used as a step number.
                    stepNo = workObject.calcApproveStep(this.Step.ApproveInfo);
                    if (stepNo == -99)//Workflow Complete                    
                    {
                        workObject.completeTask(this, progressObject, DocumentTask.taskStatuses.Approved);
                        workObject.completeProcess();
                    }
                    else
                    {

                        //Fix - Support Offset Option (-1 is next step)-20/11/06
                        if (stepNo == -1)
                        {
                            // Relative option: from step 3 a result of -1 gives step 4.
                            stepNo = this.Step.No + 1;
                        }

                        //End of Fix - Support Offset Option-20/11/06

                        nextStep = this.Document.getStep(stepNo);
                        // The check runs before the current task is completed, so a bad step
                        // number leaves this task unchanged.
                        if (nextStep == null)
                            throw new Exception("Unable to find Step No " + stepNo);

                        workObject.completeTask(this, progressObject, DocumentTask.taskStatuses.Approved);

                        // The follow-on task shares this session and document and starts
                        // Outstanding on nextStep.
                        newTask = new DocumentTask(this.Session);
                        newTask.initializeTask(nextStep, this.Document);
                        newTask.UserId = workObject.calcApproveDestination(this, this.Step.ApproveInfo);
                        bool outOfOffice = true;

                        // Redirects the new task to the assignee's out-of-office delegate when one
                        // is set; the returned flag is not used afterwards.
                        if (outOfOffice)
                            outOfOffice = DocumentTask.OutofOffice(newTask);

                        // Replaces this task with the new one in the document's current set.
                        // PreviousTask lets a later rejection without a step destination return
                        // here.
                        this.Document.updateCurrentCollection(this, newTask);
                        this.Document.PreviousTask = this;
                        workObject.assignNotify(newTask);        
                    }
                }
            }
        }

        /// <summary>
        /// Task is Re-Assigned - Create Task in
        /// Current Step for New User
        /// </summary>
        public void reAssignTask(WorkflowClassBase workObject, ProgressObject progressObject)
        {
            // The current task closes as ReAssigned first. ReAssignInfo must already be set, as
            // its ReAssignUser supplies the new assignee.
            workObject.completeTask(this, progressObject, DocumentTask.taskStatuses.ReAssigned);
            // Type 1 marks the task that was handed over; rejectTask skips such tasks when it
            // looks for a task to return to.
            this.ReAssignInfo.ReAssignType = 1;

            DocumentTask reAssignTask = new DocumentTask(this.Session);
            // The new task stays on the same step and document, only the user changes.
            reAssignTask.initializeTask(this.Step, this.Document);
            reAssignTask.UserId = this.ReAssignInfo.ReAssignUser.LoginCode;
            bool outOfOffice = true;
            if (outOfOffice) outOfOffice = DocumentTask.OutofOffice(reAssignTask);
            //Circular Reference
            reAssignTask.ReAssignInfo = new DocumentTaskReAssign() { ReAssignType = 2, ReAssignTask = this};            
            // Exposes the new task through ReAssignDest, since the field is not stored.
            this.reAssignDest = reAssignTask;

            // Swaps this task for the new one in the current set and keeps this task as
            // PreviousTask, as approval does.
            this.Document.updateCurrentCollection(this, reAssignTask);
            this.Document.PreviousTask = this;
            workObject.reAssignNotify(reAssignTask, this);
        }

        /// <summary>
        /// Task is Rejected - Back to Previous Step
        /// Find Previous Task and Make as Current Task
        /// Swap Over Notes
        /// </summary>
        public void rejectTask(WorkflowClassBase workObject, ProgressObject progressObject)
        {
         
            // Found either from the step's reject destination or from the document's PreviousTask.
            DocumentTask prevTask = null;
            //Apply Destination Logic
            if (this.Step.RejectInfo != null && this.Step.RejectInfo.getDestination() != null && !this.Step.RejectInfo.getDestination().Equals(string.Empty))
            {
                //Fix - Find Task in Specific Step
                int destStep = Convert.ToInt32(this.Step.RejectInfo.getDestination());
                // The destination string is read as a step number, and getTasks lists that step's
                // tasks. For example, "2" gives the tasks of step 2.
                XPCollection<DocumentTask> tasks = this.Document.getTasks(destStep);
                if (tasks == null)
                    throw new Exception("Unable to Determine Previous Task in Workflow");

                foreach (DocumentTask task in tasks)
                {
                    // Tasks marked ReAssignType 1 were handed to someone else, so the first task
                    // at that step not so marked is taken.
                    if (task.ReAssignInfo != null)
                        if (task.ReAssignInfo.ReAssignType == 1)
                            continue;

                    prevTask = task;
                    break;

                }
            }
            else
            {
                // Without a configured destination, rejection can only return to the task recorded
                // as PreviousTask by the last approval or reassignment.
                if (this.Document.PreviousTask == null)
                    throw new Exception("Unable to Determine Previous Task in Workflow");
                else
                    prevTask = this.Document.PreviousTask;
            }

            if (prevTask == null)
                throw new Exception("Unable to Determine Previous Task in Workflow");

            // Built before completion so the rejection's destination step number and reason are
            // recorded with the task.
            this.RejectInfo = new DocumentTaskReject(null) { Destination = prevTask.Step.No, Reason = this.docProcess.LastNotes };
            workObject.completeTask(this, progressObject, DocumentTask.taskStatuses.Rejected);
 
            // Reopens the earlier task: Outstanding again, completion and approval dates cleared,
            // and its reject date set to now.
            prevTask.RejectDate = System.DateTime.Now;
            prevTask.rejectInfo = null;
            prevTask.Status = DocumentTask.taskStatuses.Outstanding;
            prevTask.CompleteDate = null;
            prevTask.ApprovedDate = null;
      
            // The reopened task's SLA check dates are computed again, as completeTask had cleared
            // them.
            SLAEngine.calcNextSLADate(prevTask);
            this.Document.updateCurrentCollection(this, prevTask);
            // Cleared so a second rejection without a step destination cannot jump back further
            // through PreviousTask.
            this.Document.PreviousTask = null;//Forward Progress after Rejection - Remove Previous Task Note
            workObject.rejectNotify(prevTask, this);
        }

        /// <summary>
        /// Task is Cancelled
        /// </summary>
        public void cancelTask(WorkflowClassBase workObject, ProgressObject progressObject)
        {
            // Takes the reason from the document, so the document's CancelInfo must be set before
            // this is called.
            this.CancelInfo = this.Document.CancelInfo;
            this.Status = DocumentTask.taskStatuses.Cancelled;
            this.CancelDate = System.DateTime.Now;
            this.CompleteDate = System.DateTime.Now;
            this.LastUpdateDate = System.DateTime.Now;
            this.ReAssignDate = null;
            // With both SLA dates null, this task has no next SLA check or warning date.
            this.NextSLACheck = null;
            this.NextSLAWarn = null;
            this.TimeTaken = 0;
            this.RemainingTime = 0;
            //Change - 02/07/08 - Remove Notifications for Cancelled Task
            this.removeNotifications();
        }

        /// <summary>
        /// Task is Completed - Calculate Time
        /// Save Audit Record
        /// </summary>
        public void completeTask(WorkflowClassBase workObject, taskStatuses newStatus)
        {
            // Only Approved, ReAssigned and Rejected get their own event date; every status gets
            // CompleteDate and LastUpdateDate.
            this.Status = newStatus;
            switch (newStatus)
            {
                case taskStatuses.Approved:
                    this.ApprovedDate = System.DateTime.Now; break;
                case taskStatuses.ReAssigned:
                    this.ReAssignDate = System.DateTime.Now; break;
                case taskStatuses.Rejected:
                    this.RejectDate = System.DateTime.Now; break;
            }
            this.CompleteDate = System.DateTime.Now;
            this.LastUpdateDate = System.DateTime.Now;

            // A completed task has no further SLA checks or warnings, so both dates are cleared
            // before the times are calculated.
            this.NextSLACheck = null;
            this.NextSLAWarn = null;

            // Runs after CompleteDate is set, with the whole task passed in.
            SLAEngine.calcTaskTimes(this);

            // Takes the document's notes if there are any, else stores an empty string rather than
            // null.
            if (this.Document.LastNotes != null && !this.Document.LastNotes.Equals(string.Empty))
                this.LastNotes = this.Document.LastNotes;
            else
                this.LastNotes = string.Empty;

            //Last Step of Task
            DocumentTaskAudit audit = new DocumentTaskAudit(this.Session);
            // Requires AssignDate to be set, as casting a null nullable throws; CompleteDate was
            // set above.
            audit.AssignDate        = (DateTime)this.AssignDate;
            audit.CompleteDate      = (DateTime)this.CompleteDate;
            if (this.ExpectedCompleteDate == null)
                audit.ExpectedCompleteDate = null;

            audit.ExpectedCompleteDate= this.ExpectedCompleteDate;
            audit.ExpectedTimeTaken = this.ExpectedTimeTaken;
            
            audit.Status            = newStatus;
            audit.Task              = this;
            audit.TimeTaken         = this.TimeTaken;
            audit.Notes             = this.LastNotes;
            audit.AuditDate         = System.DateTime.Now;
            // The audit user is looked up from the assignee at completion time, which may be an
            // out-of-office delegate.
            audit.User              = SecurityEngine.getProfile(this.Session, this.userId);           
            // Adding to Audits ties the row to this task through the Task-Audit association.
            this.Audits.Add(audit);
        }

        /// <summary>
        /// Notes must not be null, since Equals is called on them.
        /// </summary>
        public void UpdateNotes(string notes)
        {
            // Non-empty notes go to both the task and the document. Empty notes clear only the
            // task's notes and leave the document's.
            if (!notes.Equals(String.Empty))
            {
                this.LastNotes = notes;
                this.Document.LastNotes = notes;
            }
            else
                this.LastNotes = null;
        }

        //Requires Cascade Delete-02/07/08
        public void DeleteRecord()
        {

            // Document audit rows that point at this task are found by Oid and deleted first, then
            // the task's own audits and extensions, and the task itself last.
            XPCollection<DocumentAudit> docAudits = new XPCollection<DocumentAudit>(this.Session, CriteriaOperator.Parse("Task = " + this.Oid));
            if (docAudits.Count > 0)
                UtilityFunctions.DeleteCollection<DocumentAudit>(docAudits);                            

            UtilityFunctions.DeleteCollection<DocumentTaskAudit>(Audits);
            UtilityFunctions.DeleteCollection<DocumentTaskExtend>(Extensions);
            Delete();
        }

        //Determine if User is OutOfOffice
        public static bool OutofOffice(DocumentTask task)
        {
            // Looks up the assignee's profile. Only one hop is followed: a delegate who is also
            // out of office is not looked up again.
            User user = SecurityEngine.getProfile(task.Session, task.userId);

            if (user != null && user.OutOfOffice != null)
            {
                // OriginalUser is written only when empty, so after several redirects it still
                // holds the first assignee.
                if (task.OriginalUser == null)
                    task.OriginalUser = task.userId;
                // For example, a task for a user whose delegate has LoginCode B now has UserId B,
                // and the method returns true.
                task.UserId = user.OutOfOffice.LoginCode;
                return true;
            }
            else
            {
                return false;
            }
        }

        public static void assignNotify(WorkflowClassBase workObject, DocumentTask task)
        {
            // The subject names the step and process, with the document's main display text added
            // when there is one.
            string subject = "Step Assigned - " + task.Description + " - Workflow Process: " + task.Document.Description;

            if (!string.IsNullOrEmpty(task.DocDisplayMain))
                subject = subject + " - " + task.DocDisplayMain;

            string message;

            message = "Hi,\n\nThis message is to inform you that the you have been assigned a Workflow Step:\n\n";
            message = message + "Step:" + task.Description + "\n";
            message = message + "Process: " + task.Document.Description + "\n";
            if (!string.IsNullOrEmpty(task.DocDisplayMain))
                message = message + "Information: " + task.DocDisplayMain + "\n\n";
            else
                message = message + "\n\n";

            // An assign date later than now gets the future-task wording instead of the time
            // allowed.
            if (task.AssignDate > System.DateTime.Now)
            {
                message = message + "This task is a future Task, and cannot be attended to as yet\nhowever it will be";
                message = message + "placed on your Task List";
            }
            else
            {
                message = message + "Please attend to the request\n";
                // The time allowed is the task's expected time converted to text by
                // SLAEngine.calcTimeString.
                message = message + "\n\nYou have " + SLAEngine.calcTimeString(task.Session, task.ExpectedTimeTaken) + " to complete.";
            }

            User reassignedUser = SecurityEngine.getProfile(task.Session, task.UserId);
          


            // Mail is sent only when a profile exists for the assignee.
            if (reassignedUser != null)
                NotificationEngine.SendEmail(workObject.Emails, reassignedUser, message, subject, "default");

        }

        /// <summary>
        /// currentTask receives the mail and supplies the time remaining; previousTask supplies the
        /// rejecting user, step and process details and the reason.
        /// </summary>
        public static void rejectNotify(WorkflowClassBase workObject, DocumentTask currentTask, DocumentTask previousTask)
        {
            string subject = "Step Rejected - " + previousTask.Description + " - Workflow Process: " + currentTask.Document.Description;           

            if (!string.IsNullOrEmpty(previousTask.DocDisplayMain))
                subject = subject + " - " + previousTask.DocDisplayMain;

            string message;
            message = "Hi,\n\nThis message is to inform you that the a Step in the Process you were involved in has been rejected:\n\n";
            message = message + "Rejection By:" + SecurityEngine.getName(previousTask.Session, previousTask.UserId) + "\n";
            message = message + "Step: (" + previousTask.Oid + ")" + previousTask.Description + "\n";
            message = message + "Process: (" + previousTask.Document.Oid + ") " + previousTask.Document.Description + "\n";
            if (!string.IsNullOrEmpty(previousTask.DocDisplayMain))
                message = message + "Information: " + previousTask.DocDisplayMain + "\n";

            message = message + "Reason:" + previousTask.Document.LastNotes + "\n\n";

            message += "Please correct any issues\n";

            // The remaining-time line is added only when currentTask has time left above zero.
            if (currentTask.remainingTime > 0)
                message = message + "\n\nYou have " + SLAEngine.calcTimeString(currentTask.Session, currentTask.RemainingTime) + " to complete.";


            NotificationEngine.SendEmail(workObject.Emails, SecurityEngine.getProfile(currentTask.Session, currentTask.UserId), message, subject, "default");

        }

        /// <summary>
        /// Same roles as rejectNotify: the new assignee in currentTask gets the mail, and
        /// previousTask names who handed the step over.
        /// </summary>
        public static void reAssignNotify(WorkflowClassBase workObject, DocumentTask currentTask, DocumentTask previousTask)
        {
            string subject = "Step ReAssigned - " + previousTask.Description + " - Workflow Process: " + currentTask.Document.Description;           

            if (!string.IsNullOrEmpty(previousTask.DocDisplayMain))
                subject = subject + " - " + previousTask.DocDisplayMain;

            string message;
            message = "Hi,\n\nThis message is to inform you that the a Workflow Step has been Re-Assigned to You:\n\n";
            message = message + "Re-Assigned By:" + SecurityEngine.getName(previousTask.Session, previousTask.UserId) + "\n";
            message = message + "Step: (" + previousTask.Oid  + ")" + previousTask.Description + "\n";
            message = message + "Process: (" + previousTask.Document.Oid + ") " + previousTask.Document.Description + "\n";
            if (!string.IsNullOrEmpty(previousTask.DocDisplayMain))
                message = message + "Information: " + previousTask.DocDisplayMain + "\n";

            // Future-dated assignments get the same wording as in assignNotify.
            if (currentTask.AssignDate > System.DateTime.Now)
            {
                message = message + "This task is a future Task, and cannot be attended to as yet\nhowever it will be";
                message = message + "placed on your Task List";
            }
            else
            {
                message = message + "Please attend to the request\n";
                message = message + "\n\nYou have " + SLAEngine.calcTimeString(currentTask.Session, currentTask.ExpectedTimeTaken) + " to complete.";
            }

            NotificationEngine.SendEmail(workObject.Emails, SecurityEngine.getProfile(currentTask.Session, currentTask.UserId), message, subject, "default");
        }

        // Updated for Multiple Recipients
        public void warnNotify(WorkflowClassBase workObject)
        {
            // Warns every code in the step's WarnInfo before the task becomes overdue.
            string subject = "Warning - Step Overdue Pending - " + this.Description + " - Workflow Process: " + this.Document.Description;

            if (!string.IsNullOrEmpty(this.DocDisplayMain))
                subject = subject + " - " + this.DocDisplayMain;

            string message;
            message = "Hi,\n\nThis message is to inform you that a Task assigned is about to become overdue\n\n";
            message = message + "Step: (" + this.Oid + ")" + this.Description + "\n";
            message = message + "Process: (" + this.Document.Oid + ") " + this.Document.Description + "\n";
            if (!string.IsNullOrEmpty(this.DocDisplayMain))
                message = message + "Information: " + this.DocDisplayMain + "\n";
            message = message + "Date Assigned: " + this.AssignDate + "\n";
            message = message + "Expected Completion:" + this.ExpectedCompleteDate + "\n";
            message = message + "Expected Time:" + this.ExpectedTimeTaken + "\n";

            System.DateTime complete = Convert.ToDateTime(this.ExpectedCompleteDate);
            // Minutes from now until the expected completion. For example, due at 14:00 and
            // checked at 12:30 gives 90, which calcTimeString turns into text.
            int headStartMinutes = Convert.ToInt32(complete.Subtract(System.DateTime.Now).TotalMinutes);

            message = message + "Time Remaining:" + SLAEngine.calcTimeString(this.Session, headStartMinutes) + "\n";

            message = message + "\nPlease attend to the Task";

            // Each notify code is resolved to a user by SLAEngine.calcDestination; codes that
            // resolve to null are skipped.
            foreach (string notifyCode in this.Step.WarnInfo.NotifyUsers)
            {
                string notifyDest;
                notifyDest = SLAEngine.calcDestination(workObject, this, notifyCode);
                if (notifyDest != null)
                {
                    NotificationEngine.SendEmail(workObject.Emails, SecurityEngine.getProfile(this.Session, notifyDest), message, subject, "default");
                }

            }
        }

        /// <summary>
        /// Like warnNotify, but for a task already past its time, with the recipients taken from
        /// the step's OverdueInfo and no remaining-time line.
        /// </summary>
        public void overdueNotify(WorkflowClassBase workObject)
        {
            string subject = "Step Overdue - " + this.Description + " - Workflow Process: " + this.Document.Description;

            if (!string.IsNullOrEmpty(this.DocDisplayMain))
                subject = subject + " - " + this.DocDisplayMain;

            string message;

            message = "Hi,\n\nThis message is to inform you that a Task assigned is overdue\n\n";
            message = message + "Step: (" + this.Oid + ")" + this.Description + "\n";
            message = message + "Process: (" + this.Document.Oid + ") " + this.Document.Description + "\n";
            if (!string.IsNullOrEmpty(this.DocDisplayMain))
                message = message + "Information: " + this.DocDisplayMain + "\n";
            message = message + "Date Assigned: " + this.AssignDate + "\n";
            message = message + "Expected Completion:" + this.ExpectedCompleteDate + "\n";
            message = message + "Expected Time:" + this.ExpectedTimeTaken + "\n";

            message = message + "\nPlease attend to the Task";

            foreach (string notifyCode in this.Step.OverdueInfo.NotifyUsers)
            {
                string notifyDest;
                notifyDest = SLAEngine.calcDestination(workObject, this, notifyCode);
                if (notifyDest != null)
                {
                    NotificationEngine.SendEmail(workObject.Emails, SecurityEngine.getProfile(this.Session, notifyDest), message, subject, "default");
                }
            }
        }

        /// <summary>
        /// Processes and deletes every notification row stored for this task, found by its Oid.
        /// </summary>
        public void removeNotifications()
        {
            int i = 0;
            XPCollection<DocumentTaskNotify> notifications;

            notifications = new XPCollection<DocumentTaskNotify>(this.Session, CriteriaOperator.Parse("Task = " + this.Oid));
            // i stays 0 and the first item is always taken and then removed, so Count shrinks
            // until the loop ends. Three notifications take three passes.
            while (i < notifications.Count)
            {
                DocumentTaskNotify notification = notifications[0];
                // Each notification is processed before it is deleted.
                notification.processNotification();
                notification.Delete();
                notifications.Remove(notification);
            }
        }

        public enum taskStatuses
        {
            // Other names callers use for an open task and for a completed (approved) one. OPEN
            // stands before Outstanding so that a status still reads "Outstanding" when shown.
            OPEN = Outstanding,
            /// <summary>
            /// Aliases share the numbers, so OPEN, Executing and pending compare equal to
            /// Outstanding and Completed to Approved; the numbers 1 to 5 are what
            /// EnumValueConverter stores.
            /// </summary>
            Outstanding = 1,
            Executing = Outstanding,
            pending = Outstanding,
            Approved = 2,
            Completed = Approved,
            Rejected = 3,
            ReAssigned = 4,
            Cancelled = 5
        }

        #endregion

    }
}
