/*
 * Shows the current workflow state of a document process in read-only fields, and handles the
 * notes box and the audit button that workflow pages share. A host page calls SetupUI with its
 * business object to fill the fields. It calls UpdateNotes with the same object during a commit,
 * so the typed notes are checked and copied onto the document. The audit button works only when
 * the host page implements IWorkflowOutput, and SetupUI shows the button only in that case.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DALDARA.Business.UI;
using DevExpress.Xpo.DB;
using GarsaVel;

using DevExpress.Xpo;
using ZALLAFEN.Core.Engine;
using ZALLAFEN.Core.Engine.Utilities;

namespace DALDARA.Forms.BaseUserControls
{
    /// <summary>
    /// Workflow Information and workflow button clicks are placed on this web control
    /// </summary>
    public partial class WorkflowInfo : System.Web.UI.UserControl
    {
        public void SetupUI(WorkflowEngine.WorkflowObjects.WorkflowClassBase businessClass)
        {
            WorkflowEngine.WorkflowObjects.DocumentProcess proc = businessClass.task.Document;
            txtRequestor.Text = proc.LoadUser.Name;
            txtRequestDate.Text = Formatting.FormatData("dtime", proc.CreateDate.Value);
            txtDocProcess.Text = proc.Process.Description;
            txtStepStatus.Text = businessClass.task.Description;
            if (proc.LastUser != null)
            {
                txtLastUser.Text = proc.LastUser.Name;
            }
            if (proc.LastUpdateDate != null)
            {
                txtLastUpdate.Text = Formatting.FormatData("dtime", proc.LastUpdateDate.Value);
            }

            if (proc.LastNotes != null)
            {
                txtLastNotes.Text = proc.LastNotes;
            }

            // Both fields are cleared first so the loop below can tell whether a line break is
            // needed before each added name and date.
            txtAssignedUser.Text = string.Empty;
            txtAssignedDate.Text = string.Empty;

            // Each current task adds one name and one date on a new line, so line n of both fields
            // belongs to the same task; with two tasks the user field reads "name1\nname2".
            if (businessClass.task.Document.CurrentTask != null && businessClass.task.Document.CurrentTask.Count > 0)
            {
                foreach (WorkflowEngine.WorkflowObjects.DocumentTask task in businessClass.task.Document.CurrentTask)
                {
                    if (!string.IsNullOrEmpty(txtAssignedUser.Text))
                    {
                        txtAssignedUser.Text += "\n";
                    }
                    txtAssignedUser.Text += WorkflowEngine.Engines.SecurityEngine.getName(businessClass.session, task.UserId);
                    if (!string.IsNullOrEmpty(txtAssignedDate.Text))
                    {
                        txtAssignedDate.Text += "\n";
                    }
                    txtAssignedDate.Text += Formatting.FormatData("dtime", task.AssignDate.Value);
                }
            }
            // Notes can be typed only while the process has no complete date and the task is still
            // executing; otherwise the box is disabled.
            txtNotes.Disabled = proc.CompleteDate != null || !businessClass.task.Status.Equals(WorkflowEngine.WorkflowObjects.DocumentTask.taskStatuses.Executing);

            //Build Audit Window
            winAudit.Loader = new ComponentLoader()
            {
                Url = this.ResolveUrl("~/Forms/Window.aspx?UserControl=~/Forms/BaseUserControls/AuditHistory.ascx&id=" + businessClass.task.Document.Oid),
                Mode = LoadMode.Frame,
                Target = this.ID
            };
            // The button is hidden on pages that do not implement IWorkflowOutput, because
            // btnViewAudit_Click casts the page to that interface.
            btnViewAudit.Visible = this.Page is DALDARA.Business.Objects.BaseObjects.Interfaces.IWorkflowOutput;
        }

        public void UpdateNotes(DirectEventArgs e, WorkflowEngine.WorkflowObjects.WorkflowClassBase businessClass)
        {
            string notes = Convert.ToString(txtNotes.Value);
            // Whitespace-only notes count as empty. A rejection without notes fails the event and
            // returns before anything is written.
            if (string.IsNullOrWhiteSpace(notes) && businessClass.task.updateType == WorkflowEngine.WorkflowObjects.DocumentTask.updateTypes.Rejected)
            {
                e.ErrorMessage = "Notes are Mandatory on a Rejection";
                e.Success = false;
                this.txtNotes.Focus();
                return;
            }

            // For other actions, blank notes leave the document's previous LastNotes unchanged
            // instead of clearing it.
            if (!string.IsNullOrWhiteSpace(notes))
            {
                businessClass.task.Document.LastNotes = notes;

            }
        }

        public void btnViewAudit_Click(object sender, DirectEventArgs e)
        {
            DALDARA.Business.Objects.BaseObjects.Interfaces.IWorkflowOutput output = (DALDARA.Business.Objects.BaseObjects.Interfaces.IWorkflowOutput)this.Page;
            if (output != null)
            {
                output.BuildOutputDocument(e);
            }
        }
    }
}
