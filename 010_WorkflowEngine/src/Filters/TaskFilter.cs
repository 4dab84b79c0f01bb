/*
 * Holds task search criteria and turns them into an XPO server criteria. It also post-filters the
 * loaded rows in memory and serialises itself to JSON under a fixed session key. BuildServerFilter
 * shapes the query, and ApplyClientFilter then reworks the list of DocumentTask rows built from
 * its results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using ZALLAFEN.Core.Engine.Utilities;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.Interfaces;
using MoreLinq;
using Newtonsoft.Json;


namespace WorkflowEngine.Filters
{
    public class TaskFilter : ITaskFilter
    {
        /// <summary>
        /// Each criterion that is set appends a clause, joined by AND, and adds its parameters in
        /// the same order as the ? placeholders. With none set it returns null, meaning no filter.
        /// For example, User "u1" with Status 2 gives "[UserId] = ? AND [Status] = ?" with
        /// parameters {"u1", 2}.
        /// </summary>
        public DevExpress.Data.Filtering.CriteriaOperator BuildServerFilter()
        {
            String filterString = String.Empty;
            List<Object> FilterParms = new List<Object>();
            WorkflowEngine.InfoObjects.DocDisplayInfo tempDisplayInfo;

            // The date range applies only when both ends are set; a single end is ignored.
            if ((AssignFromDate != null) && (AssignToDate != null))
            {
                filterString += "[AssignDate] BETWEEN (?,?)";
                FilterParms.Add(AssignFromDate.Value);
                FilterParms.Add(AssignToDate.Value);
            }

            if (!String.IsNullOrEmpty(User))
            {
                if (!String.IsNullOrEmpty(filterString)) { filterString += " AND "; }
                filterString += "[UserId] = ?";
                FilterParms.Add(User);
            }

            // A zero or negative Status, MstProcessId or StepNo means no restriction on that
            // field.
            if (Status > 0)
            {
                if (!String.IsNullOrEmpty(filterString)) { filterString += " AND "; }
                filterString += "[Status] = ?";
                FilterParms.Add(this.Status);
            }

            if (MstProcessId > 0)
            {
                if (!String.IsNullOrEmpty(filterString)) { filterString += " AND "; }
                filterString += "[Document.Process.Id] = ?";
                FilterParms.Add(this.MstProcessId);
            }

            if (StepNo > 0)
            {
                if (!String.IsNullOrEmpty(filterString)) { filterString += " AND "; }
                filterString += "[Step.No] = ?";
                FilterParms.Add(this.StepNo);
            }

            if (!String.IsNullOrEmpty(Description))
            {
                if (!String.IsNullOrEmpty(filterString)) { filterString += " AND "; }
                // The text is upper-cased and wrapped in % for a case-insensitive substring match,
                // so "inv" becomes "%INV%". The DocDisplayInfo instance only carries this pattern
                // string.
                filterString += "UPPER([Document.DisplayInfo]) LIKE ?";
                tempDisplayInfo = new DocDisplayInfo();
                tempDisplayInfo.MainDisplay = String.Concat("%", Convert.ToString(this.Description).ToUpper(), "%");
                FilterParms.Add(tempDisplayInfo.MainDisplay);
            }

            if (String.IsNullOrEmpty(filterString)) { return null; }

            return CriteriaOperator.Parse(filterString, FilterParms.ToArray());
        }

        public void ApplyClientFilter(ref List<DataInterface.DocumentTask> baseList, DevExpress.Xpo.Session session)
        {
            // Only for the Completed status: ordering by Oid descending before DistinctBy keeps
            // the highest-Oid task of each document, and the result is then reordered by
            // DocumentId. For example, Oids 5 and 9 on document 3 leave only 9. The caller's list
            // is replaced through ref.
            if (Status == Language.GetEnumInt<WorkflowObjects.DocumentTask.taskStatuses>(WorkflowObjects.DocumentTask.taskStatuses.Completed))
            {
                baseList = (from m in baseList orderby m.Oid descending select m).DistinctBy(m => m.DocumentId).OrderBy(m => m.DocumentId).ToList();
            }
        }

        public KeyValuePair<string,string> Serialize()
        {
            // The JSON is keyed by GetSessionName, so it is stored and looked up under
            // "TaskFilter".
            KeyValuePair<string, string> kvp = new KeyValuePair<string, string>(
                GetSessionName(),
                JsonConvert.SerializeObject(this));
            return kvp;
        }

        public static string GetSessionName()
        {
            return "TaskFilter";
        }

        public int Status { get; set; }
        public string User { get; set; }
        public DateTime? AssignFromDate { get; set; }
        public DateTime? AssignToDate { get; set; }
        public int  MstProcessId { get; set; }
        public int StepNo { get; set; }
        public string Description { get; set; }

    }
}
