/*
 * Builds one row of the Pastel export list from a workflow task. The task's document AddInfo is
 * parsed as the key of a TrnExtPaymentRequest, whose total and authorisation date are copied.
 * Programme and project descriptions are looked up in the supplied PastelData lists and fall back
 * to the descriptions stored on the request when the lookup gives an empty string. A task without
 * a document, or whose request is not found, leaves the matching fields at their defaults.
 */
using System;
using WorkflowEngine.SystemObjects;
using WorkflowEngine.WorkflowObjects;
using ZALLAFEN.Core.Engine.UI;
using ZALLAFEN.Core.Engine.Service;
using ZALLAFEN.Core.Engine.Utilities;
using DALDARA.Business.XPO;
using DevExpress.Xpo;
using Aspose.Cells;
using Ionic.Zip;
using Aspose.Pdf;
using DALDARA.Business.Objects.Pastel;
using Ionic;

namespace DALDARA.Business.Objects.DataInterface
{
    /// <summary>
    /// DataInterface for retrieving data for the top level (triggers for export) in the pastel export process.
    /// </summary>
    public class PastelExport
    {
        public PastelExport(WorkflowEngine.WorkflowObjects.DocumentTask task, PastelData data)
        {
            if (task.Document != null)
            {
                // AddInfo must hold an integer string; Convert.ToInt32 throws otherwise.
                this.Oid = Convert.ToInt32(task.Document.AddInfo);
                this.Type = task.Document.Process.Description;
                this.Information = task.DocDisplayMain;
                this.TaskId = task.Oid;

                TrnExtPaymentRequest request = task.Session.GetObjectByKey<TrnExtPaymentRequest>(this.Oid);
                if (request != null)
                {
                    this.Amount = request.Total;
                    // Requires an authorised request: a null AuthDate makes Value throw.
                    this.CompleteDate = request.AuthDate.Value;

                    this.Programme = data.GetDescription(Convert.ToInt32(request.ProgrammeId), data.Programmes);
                    this.Project = data.GetDescription(request.ProjectId, data.Projects);
                    if (this.Programme.Equals(String.Empty))
                        this.Programme = request.ProgrammeDesc;
                    if (this.Project.Equals(String.Empty))
                        this.Project = request.ProjectDesc;
                }
            }
        }

        #region Properties
        public int Oid { get; set; }
        public string Type { get; set; }
        public DateTime CompleteDate { get; set; }
        public string Information { get; set; }
        public string Programme { get; set; }
        public string Project { get; set; }
        public int TaskId { get; set; }
        public double Amount { get; set; }
        #endregion

    }
}
