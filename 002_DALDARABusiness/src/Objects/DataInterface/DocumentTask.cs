/*
 * Flattens a workflow engine document task into a plain data object with display-ready fields, so
 * callers can pass task rows around without the engine's persistent objects. The converting
 * constructor reads through the task's document, process and step, resolves the current user's
 * name through the security engine, and turns the status enum into both its integer and its
 * description. GetOutstandingData does not read any store; it returns fixed, hard-coded rows.
 */
using System;
using System.Collections.Generic;
using WorkflowEngine.WorkflowObjects;
using WorkflowEngine.Engines;
using WorkflowEngine.SystemObjects;
using DevExpress.Xpo;

namespace DALDARA.Business.Objects.DataInterface
{
    public class DocumentTask
    {
        public DocumentTask() { }

        /// <summary>
        /// Copies values from the engine task. It reads task.Document and its Process without null
        /// checks, so the task must already have both attached.
        /// </summary>
        public DocumentTask(WorkflowEngine.WorkflowObjects.DocumentTask task)
        {
            // When the engine has no assign date, AssignedDate stays null rather than taking a
            // default date.
            if (task.AssignDate != null)
            {
                this.AssignedDate = task.AssignDate.Value;
            }
            this.Oid = task.Oid;
            this.DocumentId = task.Document.Oid;
            this.ProcessId = task.Document.Process.Id;
            this.StepNo = task.Step.No;
            this.StepDescription = task.Description;
            this.ProcessDescription = task.DisplayProcessDescription;
            // DisplayInfo and each of its texts are optional, so Information and ToolTip stay null
            // when the document supplies none.
            if (task.Document.DisplayInfo != null)
            {
                if (task.Document.DisplayInfo.MainDisplay != null)
                {
                    this.Information = task.Document.DisplayInfo.MainDisplay;
                }
                if (task.Document.DisplayInfo.Tooltip != null)
                {
                    this.ToolTip = task.Document.DisplayInfo.Tooltip;
                }
            }
            if (task.Document.LastUser != null)
            {
                this.LastUser = task.Document.LastUser.Name;
            }
            // The engine task holds only a user id, so the display name is looked up through the
            // task's own session.
            this.CurrentUser = SecurityEngine.getName(task.Session, task.UserId);
            // Both forms of the status are stored: StatusInt for sorting or comparing, Status for
            // showing the enum's description text.
            this.StatusInt = ZALLAFEN.Core.Engine.Utilities.Language.GetEnumInt<WorkflowEngine.WorkflowObjects.DocumentTask.taskStatuses>(task.Status);
            this.Status = ZALLAFEN.Core.Engine.Utilities.Language.GetEnumDescription<WorkflowEngine.WorkflowObjects.DocumentTask.taskStatuses>(task.Status);
            this.LastUpdated = task.LastUpdateDate;
            this.ClassName = task.Document.Process.BusinessClass;
        }

        #region Public Properties

        public int Oid { get; set; }
        public int DocumentId { get; set; }
        public int ProcessId { get; set; }
        public int StepNo { get; set; }
        public string StepDescription { get; set; }
        public string ProcessDescription { get; set; }
        public string CurrentUser { get; set; }
        public string LastUser { get; set; }
        public int StatusInt { get; set; }
        public string Status { get; set; }
        public DateTime? AssignedDate { get; set; }
        public DateTime? LastUpdated { get; set; }
        public string Information { get; set; }
        public string ToolTip { get; set; }
        public string ClassName { get; set; }
                
        #endregion

        /// <summary>
        /// Returns two fixed tasks whose dates are the current time at each call. The values are
        /// literals and come from no store.
        /// </summary>
        public static List<DocumentTask> GetOutstandingData()
        {
            return new List<DocumentTask>() 
            { 
                new DocumentTask{
                    Oid = 1, DocumentId = 1, ProcessId = 1, StepNo = 1, StepDescription = "Step 1", ProcessDescription = "Process 1",
                    CurrentUser = "Sam", LastUser = "Alex", StatusInt = 1, Status = "Outstanding",
                    AssignedDate = DateTime.Now, Information = "Information 1", LastUpdated = DateTime.Now},
                new DocumentTask{
                    Oid = 2, DocumentId = 2, ProcessId = 1, StepNo = 4, StepDescription = "Step 4", ProcessDescription = "Process 1",
                    CurrentUser = "Sam", LastUser = "Alex", StatusInt = 3, Status = "Complete",
                    AssignedDate = DateTime.Now, Information = "Information 2", LastUpdated = DateTime.Now},
            };
        }
    }
}
