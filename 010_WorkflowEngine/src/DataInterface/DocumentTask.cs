/*
 * Flattens a persistent WorkflowObjects.DocumentTask into a plain row for task lists. It takes ids
 * from the task's document, process and step, display text from the document's display info, and
 * user names. The status is kept as both a number and a description. GetOutstandingData returns
 * two fixed sample rows without using any session, and TaskFilter.ApplyClientFilter works on lists
 * of these rows.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using ZALLAFEN.Core.Engine.Utilities;
using WorkflowEngine.Engines;

namespace WorkflowEngine.DataInterface
{
    public class DocumentTask
    {
        public DocumentTask() { }
        /// <summary>
        /// task.Document, its Process and task.Step are dereferenced without checks, so all must be
        /// non-null. AssignedDate stays null when the task has no assign date.
        /// </summary>
        public DocumentTask(WorkflowObjects.DocumentTask task)
        {
            if (task.AssignDate.HasValue) this.AssignedDate = task.AssignDate.Value;
            this.Oid = task.Oid;
            this.DocumentId = task.Document.Oid;
            this.ProcessId = task.Document.Process.Id;
            this.StepNo = task.Step.No;
            this.StepDescription = task.Description;
            this.ProcessDescription = task.DisplayProcessDescription;
            // With display info, Information and ToolTip are set only from non-null parts, so
            // Information can remain null. Without display info, Information falls back to the
            // process description and ToolTip stays null.
            if (task.Document.DisplayInfo != null)
            {
                if (task.Document.DisplayInfo.MainDisplay != null) this.Information = task.Document.DisplayInfo.MainDisplay;
                if (task.Document.DisplayInfo.Tooltip != null) this.ToolTip = task.Document.DisplayInfo.Tooltip;
            }
            else
            {
                this.Information = task.Document.Process.Description;
            }
            if (task.Document.LastUser != null) this.LastUser = task.Document.LastUser.Name;
            // The user name is resolved through the task's own XPO session, so the task must still
            // be attached to a usable session.
            this.CurrentUser = SecurityEngine.getName(((PersistentBase)task).Session, task.UserId);
            // Both status fields come from the same enum value: one as its integer, one as its
            // description.
            this.StatusInt = Language.GetEnumInt<WorkflowObjects.DocumentTask.taskStatuses>(task.Status);
            this.Status = Language.GetEnumDescription<WorkflowObjects.DocumentTask.taskStatuses>(task.Status);
            this.LastUpdated = task.LastUpdateDate;
            this.ClassName = task.Document.Process.BusinessClass;

        }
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

        /// <summary>
        /// Fixed rows: Oid 1 is outstanding (StatusInt 1) and Oid 2 is complete (StatusInt 3). The
        /// dates are taken at call time, and ToolTip and ClassName are left null.
        /// </summary>
        public static List<DocumentTask> GetOutstandingData()
        {
            return new List<DocumentTask>()
            { 
                new DocumentTask(){  
                    Oid=1
                    ,DocumentId=1
                    ,ProcessId=1
                    ,StepNo=1
                    ,StepDescription="Step 1"
                    ,ProcessDescription="Process 1"
                    ,CurrentUser="Jordan"
                    ,LastUser="Taylor"
                    ,StatusInt=1
                    ,Status="Outstanding"
                    ,AssignedDate=DateTime.Now
                    ,Information="Information 1"
                    ,LastUpdated=DateTime.Now
                },
                new DocumentTask{  
                    Oid=2
                    ,DocumentId=2
                    ,ProcessId=1
                    ,StepNo=4
                    ,StepDescription="Step 4"
                    ,ProcessDescription="Process 1"
                    ,CurrentUser="Jordan"
                    ,LastUser="Taylor"
                    ,StatusInt=3
                    ,Status="Complete"
                    ,AssignedDate=DateTime.Now
                    ,Information="Information 2"
                    ,LastUpdated=DateTime.Now
                }
            };
        }
    }
}
