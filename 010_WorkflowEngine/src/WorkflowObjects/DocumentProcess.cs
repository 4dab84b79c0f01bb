/*
 * Holds one running instance of a workflow process for a document. It tracks the active tasks,
 * timing against the process SLA, and cancel or completion state, and it owns the document's
 * tasks, audits and attachments. The active task list lives in memory as an ArrayList and is
 * stored as one string column through CollectionConverter, so the load hooks and the
 * CurrentTaskString property must agree on when each side is rebuilt. Completion and cancellation
 * move the first current task into PreviousTask, clear the list and add the elapsed time that
 * SLAEngine computes to TimeTaken. Notifications are emailed through NotificationEngine to users
 * that the process configuration supplies.
 */
using WorkflowEngine.Converters;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using WorkflowEngine.Engines;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using WorkflowEngine.SystemObjects;

namespace WorkflowEngine.WorkflowObjects
{
    [Persistent("TrnProcess")]
    public class DocumentProcess : XPObject
    {
        protected WorkflowProcess process;
        /// <summary>
        /// In-memory list of the active DocumentTask objects; the CurrentTask column stores it as
        /// text.
        /// </summary>
        protected ArrayList currentTasks;
        private string currentTaskString;
        protected DocumentTask previousTask;
        protected string description;
        protected string addInfo;
        protected User loadUser;
        protected DocDisplayInfo displayInfo;
        protected DateTime? createDate;
        protected DateTime? completeDate;
        protected DateTime? cancelDate;
        protected DateTime? expectedCompleteDate;
        protected int timeTaken;
        protected int expectedTimeTaken;
        protected string lastNotes;
        protected User lastUser;
        protected DateTime? lastUpdateDate;
        protected InfoUserReason cancelInfo;
        [NonPersistent]
        protected ArrayList currentUpdates;

        public DocumentProcess()
        {
        }

        public DocumentProcess(Session session) : base(session) { }

        /// <summary>
        /// XPO calls this only for newly created objects, when currentTaskString is still unset, so
        /// the task list starts from whatever CollectionConverter returns for that.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            this.currentTasks = CollectionConverter.getListCollection<DocumentTask>(this.Session, currentTaskString);
        }

        /// <summary>
        /// For loaded objects AfterConstruction does not run, so the list is still null while the
        /// stored column is read; the CurrentTaskString setter then keeps the raw string, and this
        /// rebuilds the list from it.
        /// </summary>
        protected override void OnLoaded()
        {
            base.OnLoaded();
            if (this.currentTasks == null){
                this.currentTasks = CollectionConverter.getListCollection<DocumentTask>(this.Session, currentTaskString);
            }
        }

      /// <summary>
      /// Requires LoadUser to be set, as it reads LoginCode directly.
      /// </summary>
      public String getLoadUser()
        {
            return this.LoadUser.LoginCode;
        }

      /// <summary>
      /// Order matters here: Process must be loaded first because Description and SLA come from it,
      /// and CreateDate must be set before the expected completion date is calculated from it.
      /// </summary>
      public void initializeNewRecord(WorkflowClassBase workObject, int processId) {
          this.Process = SLAEngine.getProcess(this.Session, processId);
          this.Description = this.Process.Description;
          this.CreateDate = DateTime.Now;
          this.LastNotes = string.Empty;
          this.LoadUser = workObject.currentUser;
          this.PreviousTask = null;
          this.TimeTaken = 0;
          this.ExpectedTimeTaken = this.Process.SLA;
          // The SLA value becomes both the expected time and the business-day offset added to the
          // creation time.
          this.ExpectedCompleteDate = SLAEngine.calcBusinessDay(this.Session, this.CreateDate.Value, this.ExpectedTimeTaken);
      }
      
      /// <summary>
      /// Filters the process's Steps in memory by step number and returns the first match, or null
      /// when no step has that number.
      /// </summary>
      public WorkflowStep getStep(int stepNo)
      {
          BinaryOperator criteria = new BinaryOperator("No", stepNo, BinaryOperatorType.Equal);
          XPCollection<WorkflowStep> steps = new XPCollection<WorkflowStep>(this.Process.Steps, criteria);
          if (steps.Count > 0) {
              return steps[0];
          }
          else
          {
              return null;
          }
      }

      /// <summary>
      /// Returns null rather than an empty collection when no task belongs to the step, so callers
      /// must check for null.
      /// </summary>
      public XPCollection<DocumentTask> getTasks(int stepNo)
      {
          WorkflowStep step = getStep(stepNo);
          BinaryOperator criteria = new BinaryOperator("Step", step, BinaryOperatorType.Equal);
          XPCollection<DocumentTask> tasks = new XPCollection<DocumentTask>(this.Tasks, criteria);
          if (tasks.Count > 0) return tasks;
          return null;
      }
      
      /// <summary>
      /// Requires CurrentTask to hold at least one task and CreateDate to have a value; only the
      /// first current task is kept as PreviousTask.
      /// </summary>
      public void CompleteRecord(WorkflowClassBase workObject)
      {
              this.CompleteDate = DateTime.Now;
              this.CancelDate = null;
              // Clearing the cancel fields means a document that was cancelled earlier no longer
              // shows a cancel date or reason once it completes.
              this.CancelInfo = null;

              this.PreviousTask = (DocumentTask)this.CurrentTask[0];
              this.CurrentTask = null;

              // Only the first element of the split returned by calcTimeSplit is added to
              // TimeTaken, so repeated completions accumulate.
              int[] timeSplit = SLAEngine.calcTimeSplit(this.Session, this.CreateDate.Value, this.CompleteDate.Value);
              this.TimeTaken += timeSplit[0];

              // workObject is optional here; without it no completion notification is raised.
              if (workObject != null) {
                  workObject.completeNotify();
              }
      }
      
      /// <summary>
      /// The subject and body both quote Oid, the XPObject key, as the request number.
      /// </summary>
      public void CompleteNotify(WorkflowClassBase workObject) {
          XPCollection<User> notifyUsers = this.Process.ProcessInfo.getCompleteNotifications(workObject);
          string subject = "Process Completed - " + this.Oid;
          string message = "Hi,\nThis message is to inform you that the " + this.Description + " request has been completed";
          message += "\nas per request " + this.Oid + "\n";
          NotificationEngine.SendEmails(workObject.Emails, notifyUsers, message, subject, "default");

      }

      /// <summary>
      /// Unlike CompleteRecord, workObject is required here, because cancelTask and cancelNotify
      /// are called on it without a check.
      /// </summary>
      public void CancelDocument(WorkflowClassBase workObject, ProgressObject progressObject)
      {
          this.CancelDate = DateTime.Now;

          // Only tasks with Status 1 are cancelled. The filter is removed from Tasks once they
          // are cancelled.
          this.Tasks.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("Status = 1");
          foreach (DocumentTask t in this.Tasks){
              workObject.cancelTask(t, progressObject);
          }
          // Clearing the filter restores the full Tasks collection for other code that reads it.
          this.Tasks.Filter = null;
          
          // As in CompleteRecord, CurrentTask must contain at least one task, and the first one
          // becomes PreviousTask.
          this.PreviousTask = (DocumentTask)this.CurrentTask[0];
          this.CurrentTask = null;

          int[] timeSplit = SLAEngine.calcTimeSplit(this.Session, createDate.Value, CancelDate.Value);
          this.TimeTaken += timeSplit[0];

          workObject.cancelNotify();
      }

      /// <summary>
      /// CancelInfo must be set before this runs, because the cancelling user and the reason are
      /// both read from it.
      /// </summary>
      public void cancelNotify(WorkflowClassBase workObject)
      {
          XPCollection<User> notifyUsers = this.Process.ProcessInfo.getCancelNotifications(workObject);
          string subject = "Process Cancelled - " + this.Oid;
          string message = "Hi,\nThis message is to inform you that the " + this.Description + " request has been Cancelled";
          message += " By User " + SecurityEngine.getName(this.Session, cancelInfo.getUser());
          message += "\nThe reason given was " + cancelInfo.getReason();
          NotificationEngine.SendEmails(workObject.Emails, notifyUsers, message, subject, "default");
      }

      /// <summary>
      /// Processes and deletes every DocumentTaskNotify record for each task of this document,
      /// querying them from the session by task Oid.
      /// </summary>
      public void RemoveNotifications(){
          foreach (DocumentTask task in this.Tasks){
              XPCollection<DocumentTaskNotify> allNotifications = new XPCollection<DocumentTaskNotify>(this.Session, DevExpress.Data.Filtering.CriteriaOperator.Parse("Task = " + task.Oid), new SortProperty[0]);
              while (0 < allNotifications.Count) {
                  DocumentTaskNotify notification = allNotifications[0];
                  notification.processNotification();
                  notification.Delete();
                  // Removing the object from the collection makes Count shrink, so the while loop
                  // ends once every notification has been handled.
                  allNotifications.Remove(notification);
              }
          }
      }

      /// <summary>
      /// The audit points at this document but is added through the Audits collection of the task's
      /// own document.
      /// </summary>
      public void AddSubDocumentAudit(ProgressObject progressObject, WorkflowClassBase workObject, DocumentTask task, int subId)
      {
          DocumentAudit newAudit = new DocumentAudit(this.Session);
          DocumentAudit docAudit = newAudit;
          docAudit.Document = this;
          docAudit.AuditDate = DateTime.Now;
          docAudit.User = workObject.currentUser;
          docAudit.Notes = "Sub-Document " + subId + " Created";
          docAudit.Task = task;
          task.Document.Audits.Add(docAudit);
      }

      /// <summary>
      /// Records on this document that it was created for another document process, whose id goes
      /// into the notes.
      /// </summary>
      public void AddOrigDocumentAudit(ProgressObject progressObject, WorkflowClassBase workObject, DocumentTask task, int originalDocId){
          DocumentAudit newAudit = new DocumentAudit(this.Session);
          DocumentAudit docAudit = newAudit;
          docAudit.Document = this;
          docAudit.AuditDate = DateTime.Now;
          docAudit.User = workObject.currentUser;
          docAudit.Notes = "Document Process Created at the Request of Document Process " + originalDocId;
          docAudit.Task = task;
          this.Audits.Add(docAudit);
      }
      
      //Audit function
      public void audit(WorkflowClassBase workObject, ProgressObject progressObject, DocumentTask task)
      {
          DocumentAudit newAudit = new DocumentAudit(this.Session);
          DocumentAudit docAudit = newAudit;
          docAudit.Document = this;
          docAudit.AuditDate = DateTime.Now;
          docAudit.User = workObject.currentUser;
          // Notes stay at their default when LastNotes is null or empty, so the audit entry then
          // has no note text.
          if (String.IsNullOrEmpty(this.LastNotes) == false)
          { 
              docAudit.Notes = this.LastNotes; 
          }
          docAudit.Task = task;

          this.Audits.Add(docAudit);
      }
      
      /// <summary>
      /// The setter copies the given list into a new ArrayList, so later changes to the caller's
      /// list do not reach it; a null value makes the ArrayList constructor throw.
      /// </summary>
      public ArrayList CurrentWorkflow
      {
          get { return this.currentUpdates; }
          set { this.currentUpdates = new ArrayList(value); }
      }

      /// <summary>
      /// Matches on description with positional parameters and skips attachments whose status is
      /// the delete value; it returns the first match or null.
      /// </summary>
      public DocumentAttach GetAttachment(String desc)
      {
          DocumentAttach att = null;

          //Update Filter
          this.Attachments.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("Description = ? AND Status != ?", desc, DisplayFunctions.GetEnumInt<Attachment.uploadStatus>(Attachment.uploadStatus.delete));

          if (this.Attachments.Count > 0) { att = this.Attachments[0]; }

          //remove filter
          this.Attachments.Filter = null;

          return att;
      }

      /// <summary>
      /// Same lookup as the description overload, but by attachment Id, with the values
      /// concatenated into the criteria text.
      /// </summary>
      public DocumentAttach GetAttachment(int id)
      {
          DocumentAttach att = null;

          //Update Filter
          this.Attachments.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("Id = '" + id + "' AND Status != " + DisplayFunctions.GetEnumInt<Attachment.uploadStatus>(Attachment.uploadStatus.delete));

          if (this.Attachments.Count > 0) { att = this.Attachments[0]; }

          //remove filter
          this.Attachments.Filter = null;

          return att;
      }

      /// <summary>
      /// Matches on exact upload time and uploader Id, and unlike the other overloads it does not
      /// exclude attachments with the delete status.
      /// </summary>
      public DocumentAttach GetAttachment(DateTime uploadDateTime, int userId)
      {
          DocumentAttach att = null;

          //Update Filter
          this.Attachments.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("UploadDate = ? AND UploadUser.Id = ?", uploadDateTime, userId);

          if (this.Attachments.Count > 0) { att = this.Attachments[0]; }

          //remove filter
          this.Attachments.Filter = null;

          return att;
      }

      /// <summary>
      /// Builds the next set of active tasks without touching CurrentTask: for example, with
      /// current tasks [A, B], currentTask A and nextTask C, CurrentWorkflow becomes [B, C].
      /// CurrentTask must not be null, since it is cloned first.
      /// </summary>
      public void updateCurrentCollection(DocumentTask currentTask, DocumentTask nextTask){
          ArrayList updatedCurrentCollection = (ArrayList)CurrentTask.Clone();

          if (updatedCurrentCollection.Contains(currentTask))
          {
              updatedCurrentCollection.Remove(currentTask);
          }
          
          updatedCurrentCollection.Add(nextTask);

          this.CurrentWorkflow = updatedCurrentCollection;
      }

      [Persistent("ProcessId")]
      public WorkflowProcess Process
      {
          get
          {
              return process;
          }
          set
          {
              SetPropertyValue<WorkflowProcess>("Process", ref process, value);
          }
      }

      /// <summary>
      /// The getter always serializes the live CurrentTask list, so the saved column follows the
      /// list. When a list exists, the setter ignores the incoming value and stores the serialized
      /// list; when none exists yet, as during loading, it keeps the incoming string for OnLoaded
      /// to parse.
      /// </summary>
      [Persistent("CurrentTask")]
      public string CurrentTaskString
      {
          get
          {
              return Convert.ToString(CollectionConverter.getString(this.CurrentTask));
          }

          set
          {
              if (CurrentTask != null)
              {
                  string str = Convert.ToString(CollectionConverter.getString(this.CurrentTask));
                  SetPropertyValue<string>("CurrentTaskString", ref currentTaskString, str);
              }
              else
              {
                  SetPropertyValue<string>("CurrentTaskString", ref currentTaskString, value);
              }
          }
      }

      [NonPersistent]
      public ArrayList CurrentTask
      {
          get
          {
              return currentTasks;
          }
          set
          {
              SetPropertyValue<ArrayList>("CurrentTask", ref currentTasks, value);
          }
      }

      public DocumentTask PreviousTask
      {
          get
          {
              return previousTask;
          }
          set
          {
              SetPropertyValue<DocumentTask>("PreviousTask", ref previousTask, value);
          }
      }

      [Size(SizeAttribute.Unlimited)]
      public string Description
      {
          get
          {
              return description;
          }
          set
          {
              SetPropertyValue<String>("Description", ref description, value);
          }
      }

      [Size(SizeAttribute.Unlimited)]
      [ValueConverter(typeof(InfoValueConverter<DocDisplayInfo>))]
      public DocDisplayInfo DisplayInfo
      {
          get
          {
              return displayInfo;
          }
          set
          {
              SetPropertyValue<DocDisplayInfo>("DisplayInfo", ref displayInfo, value);
          }
      }

      /// <summary>
      /// Requires DisplayInfo to be set, since it reads MainDisplay from the stored display object.
      /// </summary>
      public string MainDisplay
      {
          get
          {
              return this.displayInfo.MainDisplay;
          }
      }

      [Size(SizeAttribute.Unlimited)]
      public string AddInfo
      {
          get
          {
              return addInfo;
          }
          set
          {
              SetPropertyValue<String>("AddInfo", ref addInfo, value);
          }
      }

      public User LoadUser
      {
          get
          {
              return loadUser;
          }
          set
          {
              SetPropertyValue<User>("LoadUser", ref loadUser, value);
          }
      }

      /// <summary>
      /// The nullable converter handles storing and reading of the empty date, so an unset
      /// CreateDate stays null instead of a default date.
      /// </summary>
      [ValueConverter(typeof(NullableValueConverter<DateTime>))]
      public DateTime? CreateDate
      {
          get
          {
              return createDate;
          }
          set
          {
              SetPropertyValue<DateTime?>("CreateDate", ref createDate, value);
          }
      }

      [ValueConverter(typeof(NullableValueConverter<DateTime>))]
      public DateTime? CompleteDate
      {
          get
          {
              return completeDate;
          }
          set
          {
              SetPropertyValue<DateTime?>("CompleteDate", ref completeDate, value);
          }
      }

      [ValueConverter(typeof(NullableValueConverter<DateTime>))]
      public DateTime? CancelDate
      {
          get
          {
              return cancelDate;
          }
          set
          {
              SetPropertyValue<DateTime?>("CancelDate", ref cancelDate, value);
          }
      }

      [ValueConverter(typeof(NullableValueConverter<DateTime>))]
      public DateTime? ExpectedCompleteDate
      {
          get
          {
              return expectedCompleteDate;
          }
          set
          {
              SetPropertyValue<DateTime?>("ExpectedCompleteDate", ref expectedCompleteDate, value);
          }
      }

      public int TimeTaken
      {
          get
          {
              return timeTaken;
          }
          set
          {
              SetPropertyValue<int>("TimeTaken", ref timeTaken, value);
          }
      }

      public int ExpectedTimeTaken
      {
          get
          {
              return expectedTimeTaken;
          }
          set
          {
              SetPropertyValue<int>("ExpectedTimeTaken", ref expectedTimeTaken, value);
          }
      }

      [Size(SizeAttribute.Unlimited)]
      public string LastNotes
      {
          get
          {
              return lastNotes;
          }
          set
          {
              SetPropertyValue<string>("LastNotes", ref lastNotes, value);
          }
      }

      public User LastUser
      {
          get
          {
              return lastUser;
          }
          set
          {
              SetPropertyValue<User>("LastUser", ref lastUser, value);
          }
      }

      [ValueConverter(typeof(NullableValueConverter<DateTime>))]
      public DateTime? LastUpdateDate
      {
          get
          {
              return lastUpdateDate;
          }
          set
          {
              SetPropertyValue<DateTime?>("LastUpdate", ref lastUpdateDate, value);
          }
      }

      [ValueConverter(typeof(InfoValueConverter<InfoUserReason>))]
      public InfoUserReason CancelInfo
      {
          get
          {
              return cancelInfo;
          }
          set
          {
              SetPropertyValue<InfoUserReason>("CancelInfo", ref cancelInfo, value);
          }
      }

      /// <summary>
      /// Aggregated means the tasks are owned by this document and are deleted with it; the
      /// Document-Task name must match the reference on DocumentTask.
      /// </summary>
      [Association(@"Document-Task"), Aggregated]
      public XPCollection<DocumentTask> Tasks
      {
          get { return GetCollection<DocumentTask>("Tasks"); }
      }

      /// <summary>
      /// Audit records are also aggregated, so deleting the process removes its audit trail.
      /// </summary>
      [Association(@"Document-Audit"), Aggregated]
      public XPCollection<DocumentAudit> Audits
      {
          get { return GetCollection<DocumentAudit>("Audits"); }
      }

      /// <summary>
      /// Attachments are aggregated too; the GetAttachment overloads set and then clear a filter on
      /// this collection.
      /// </summary>
      [Association(@"Document-Attach"), Aggregated]
      public XPCollection<DocumentAttach> Attachments
      {
          get { return GetCollection<DocumentAttach>("Attachments"); }
      }
      
   }
}
