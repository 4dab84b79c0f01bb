/*
 * Turns the user's task-search choices into a DevExpress XPO criterion for the server query and
 * can also thin out the fetched task list afterwards. BuildServerFilter adds one condition for
 * each field that is set, joined with AND. It uses positional "?" placeholders, filled from a
 * parameter list in the same order. ApplyClientFilter then runs on the loaded list, and Serialize
 * stores the whole filter as JSON under a fixed session key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MoreLinq;
using DALDARA.Business.Objects.BaseObjects;
using DALDARA.Business.Objects.DataInterface;
using DALDARA.Business.Objects.BaseObjects.Interfaces;
using DALDARA.Business.Interface;
using ZALLAFEN.Core.Engine.Utilities;
using Newtonsoft.Json;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.Engines;
using ZALLAFEN.Core.Engine.Objects.Reports;
using ZALLAFEN.Core.Engine.Objects.Reports.Configurations;
using ZALLAFEN.Core.Engine.QueryServer.Objects;
using DALDARA.Business.Objects.DOC;

namespace DALDARA.Business.Objects.BaseObjects.Filters
{
    public class TaskFilter : ITaskFilter
    {
        #region ITaskFilter Members

        /// <summary>
        /// Each block adds its text and its values together, so the nth "?" always lines up with
        /// the nth parameter.
        /// </summary>
        public DevExpress.Data.Filtering.CriteriaOperator BuildServerFilter()
        {
            string filter = string.Empty;
            List<object> parameters = new List<object>();

            // The date range applies only when both ends are set; a single date on its own is
            // ignored.
            if (this.AssignFromDate != null && this.AssignToDate != null)
            {
                filter += "[AssignDate] BETWEEN (?,?)";
                parameters.Add(this.AssignFromDate.Value);
                parameters.Add(this.AssignToDate.Value);
            }

            #region Process Attributes
            if (!string.IsNullOrEmpty(this.User))
            {
                if (!string.IsNullOrEmpty(filter))
                {
                    filter += " AND ";
                }

                filter += "[UserId] = ?";
                parameters.Add(this.User);
            }

            // Zero or a negative Status means "any status", so no condition is added.
            if (this.Status > 0)
            {
                if (!string.IsNullOrEmpty(filter))
                {
                    filter += " AND ";
                }

                filter += "[Status] = ?";
                parameters.Add(this.Status);
            }

            if (this.MstProcessId > 0)
            {
                if (!string.IsNullOrEmpty(filter))
                {
                    filter += " AND ";
                }

                filter += "[Document.Process.Id] = ?";
                parameters.Add(this.MstProcessId);
            }

            if (this.StepNo > 0)
            {
                if (!string.IsNullOrEmpty(filter))
                {
                    filter += " AND ";
                }

                filter += "[Step.No] = ?";
                parameters.Add(this.StepNo);
            }

            if (!string.IsNullOrEmpty(this.Description))
            {
                if (!string.IsNullOrEmpty(filter))
                {
                    filter += " AND ";
                }

                // Both sides are upper-cased, so the match ignores case.
                filter += "UPPER([Document.DisplayInfo]) LIKE ?";

                var InfoMain = new DocDisplayInfo();

                // The text is upper-cased and wrapped in wildcards, so "abc" becomes "%ABC%" and
                // matches DisplayInfo text containing it anywhere.
                InfoMain.MainDisplay = "%" + Convert.ToString(this.Description).ToUpper() + "%";

                parameters.Add(InfoMain.MainDisplay);
            }

            #endregion

            // When no field is set, callers get null instead of an empty criterion.
            if (string.IsNullOrEmpty(filter))
            {
                return null;
            }

            return CriteriaOperator.Parse(filter, parameters.ToArray());
        }

        public void ApplyClientFilter(ref List<DocumentTask> baseList, Session session)
        {
            // Only runs when the filter's Status equals the integer that Language.GetEnumInt gives
            // for the Completed task status.
            if (Status == Language.GetEnumInt<WorkflowEngine.WorkflowObjects.DocumentTask.taskStatuses>(WorkflowEngine.WorkflowObjects.DocumentTask.taskStatuses.Completed))
            {
                // Sorting by Oid descending before DistinctBy keeps the highest-Oid task for each
                // document. For example, tasks (Oid 5, Doc 2), (Oid 9, Doc 2) and (Oid 7, Doc 1)
                // reduce to Oid 9 and Oid 7, listed by DocumentId as 7 then 9.
                baseList = (from m in baseList orderby m.Oid descending select m).DistinctBy(m => m.DocumentId).OrderBy(m => m.DocumentId).ToList();
            }
        }

        public KeyValuePair<string, string> Serialize()
        {
            // The key from GetSessionName is paired with every public property rendered as JSON.
            KeyValuePair<string, string> filter = new KeyValuePair<string, string>(TaskFilter.GetSessionName(), JsonConvert.SerializeObject(this));

            return filter;
        }
        #endregion

        #region Properties

        #region Process Attributes
        public int Status { get; set; }      

        public string User { get; set; }

        #endregion

        #region Task Attributes
        public DateTime? AssignFromDate { get; set; }

        public DateTime? AssignToDate { get; set; }
        #endregion

        public int MstProcessId { get; set; }

        public int StepNo { get; set; }

        public string Description { get; set; }

        #endregion

        #region Methods

        #region Static

        public static string GetSessionName()
        {
            return "TaskFilter";
        }
        #endregion
        #endregion
    }
}
