/*
 * Contract for task filters: a server-side XPO criteria, a client-side pass that can replace the
 * loaded task list, and a key/value serialised form.
 */
using System.Collections.Generic;
using WorkflowEngine.Exceptions;
using WorkflowEngine.Workflow.Output.ExcelOutput;
using WorkflowEngine.DataInterface;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace WorkflowEngine.Interfaces
{
    public interface ITaskFilter
    {
        CriteriaOperator BuildServerFilter();
        void ApplyClientFilter(ref List<DocumentTask> tasks, Session session);
        KeyValuePair<string, string> Serialize();
    }
}
