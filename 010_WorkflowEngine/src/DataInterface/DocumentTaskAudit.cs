/*
 * Loads the audit records of one document through XPO and turns each into a display row. Each row
 * holds dates, user, step description and a formatted time taken.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

using ZALLAFEN.Core.Engine.Utilities;

namespace WorkflowEngine.DataInterface
{
    public class DocumentTaskAudit
    {
        public DocumentTaskAudit() { }
        public DocumentTaskAudit(WorkflowEngine.WorkflowObjects.DocumentTaskAudit task)
        {
            this.Oid = task.Id;
            this.AuditDate = task.AuditDate;
            this.AssignedDate = task.AssignDate;
            this.CompletedDate = task.CompleteDate;
            // TimeTaken is converted to a double before UI.GetTimeString formats it as text.
            this.TimeTaken = UI.GetTimeString(System.Convert.ToDouble(task.TimeTaken));
            this.UserName = task.DisplayUser;
            // Step stays null for an audit with no task; when a task exists, its Step is assumed
            // non-null.
            if (task.Task != null) this.Step = task.Task.Step.Description;
        }

        public int Oid { get; set; }
        public string UserName { get; set; }
        public DateTime AuditDate { get; set; }
        public string Step { get; set; }
        public DateTime? AssignedDate { get; set; }
        public DateTime? CompletedDate { get; set; }        
        public string TimeTaken { get; set; }

        public static List<DocumentTaskAudit> GetData(DevExpress.Xpo.Session session, int id)
        {
            // Audits are matched by the document Oid reached through their task. The criteria set
            // no order, and XPCollection loads lazily, so the query runs when the loop first
            // enumerates it.
            var criteria = CriteriaOperator.Parse("Task.Document.Oid = ?", id);
            List<DocumentTaskAudit> returnList = new List<DocumentTaskAudit>();

            var xpResults = new XPCollection<WorkflowObjects.DocumentTaskAudit>(session, criteria);
            foreach (var document in xpResults)
            {
                returnList.Add(new DocumentTaskAudit(document));
            }

            return returnList;
        }
    }
}
