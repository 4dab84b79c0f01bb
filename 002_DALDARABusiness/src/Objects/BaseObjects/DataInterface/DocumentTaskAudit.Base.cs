/*
 * Turns workflow task audit records into plain rows for display. GetData loads every audit whose
 * task belongs to the given document through an XPO session. The constructor then copies each
 * audit into a row, formats the raw time taken as display text, and reads the step description
 * only when the audit has a task.
 */
using System;
using System.Collections.Generic;
using DALDARA.Business.Objects.DataInterface;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using ZALLAFEN.Core.Engine.Utilities;

namespace DALDARA.Business.Objects.BaseObjects.DataInterface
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

            // TimeTaken is converted to double before UI.GetTimeString formats it, so the property
            // holds display text rather than a number.
            this.TimeTaken = UI.GetTimeString(Convert.ToDouble(task.TimeTaken));

            this.UserName = task.DisplayUser;
            // When the audit has no task, Step stays null.
            if (task.Task != null)
            {
                Step = task.Task.Step.Description;
            }
        }

        public int Oid
        {
get;
            set;
        }
        public string UserName
        {
get;
            set;
        }
        public DateTime AuditDate
        {
get;
            set;
        }
        public string Step
        {
get;
            set;
        }
        public DateTime? AssignedDate
        {
get;
            set;
        }
        public DateTime? CompletedDate
        {
get;
            set;
        }
        public string TimeTaken
        {
get;
            set;
        }

        public static List<DocumentTaskAudit> GetData(Session session, int id)
        {
            // The criteria reaches the document through each audit's task. A document id with no
            // matching audits gives an empty list.
            CriteriaOperator crit = CriteriaOperator.Parse("Task.Document.Oid = ?", id);
            List<DocumentTaskAudit> list = new List<DocumentTaskAudit>();
            DevExpress.Xpo.XPCollection<WorkflowEngine.WorkflowObjects.DocumentTaskAudit> coll = new XPCollection<WorkflowEngine.WorkflowObjects.DocumentTaskAudit>(session, crit);
            foreach (WorkflowEngine.WorkflowObjects.DocumentTaskAudit task in coll)
            {
                list.Add(new DocumentTaskAudit(task));
            }
            return list;
        }
    }
}
