/*
 * Shows the audit trail for the document whose id is in the "id" query string, and fills a detail
 * panel when the client asks for one audit entry. Both handlers read the XPO session already
 * stored in ASP.NET session state under "XPOSession". They neither create nor dispose it, so that
 * session must be set up before this control runs.
 */
using System;
using GarsaVel;
using WorkflowEngine.WorkflowObjects;
using WorkflowEngine.SystemObjects;
using WorkflowEngine.Utilities;
using ZALLAFEN.Core.Engine.Utilities;
using DevExpress.Xpo;
using DALDARA.Business.Objects.BaseObjects;

namespace DALDARA.Forms.BaseUserControls
{
    public partial class AuditHistory : System.Web.UI.UserControl
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            // The grid is bound only on the first request, because later direct events must not
            // reload it.
            if (!IsPostBack)
            {
                this.GetAuditData();
            }
        }


        protected void LoadAuditDetail(object sender, DirectEventArgs e)
        {
            // The id arrives as a client-side extra parameter, and Convert.ToInt32 throws if it is
            // not numeric.
            String auditId = e.ExtraParams["AuditId"];
            Session xpoSession = (Session)Session["XPOSession"];

            DocumentTaskAudit audit = xpoSession.GetObjectByKey<DocumentTaskAudit>(Convert.ToInt32(auditId));

            // An unknown id changes nothing, so the panel keeps whatever entry it showed before.
            if (audit != null)
            {
                this.txtAuditDate.Text = Formatting.FormatData("d", audit.AuditDate);
                if (!String.IsNullOrEmpty(audit.ExternalNotes))
                {
                    this.txtAuditExtNotes.Text = audit.ExternalNotes;
                }
                else
                {
                    // Reset clears text left over from a previously viewed entry when this entry
                    // has no external notes.
                    this.txtAuditExtNotes.Reset();
                }

                if (!String.IsNullOrEmpty(audit.Notes))
                {
                    this.txtAuditNotes.Text = audit.Notes;
                }
                else
                {
                    this.txtAuditNotes.Reset();
                }

                // An audit entry may have no task, so the step description is read only when a
                // task exists.
                if (audit.Task != null)
                {
                    this.txtAuditStep.Text = audit.Task.Step.Description;
                }
                else
                {
                    this.txtAuditStep.Reset();
                }

                this.txtAuditUser.Text = audit.DisplayUser;
            }
        }


        public void GetAuditData()
        {
            Store store = this.grdData.GetStore();
            Session xpoSession = (Session)Session["XPOSession"];

            // If "id" is missing from the query string, Convert.ToInt32 of a null string gives 0
            // and that key is queried.
            store.DataSource = DALDARA.Business.Objects.BaseObjects.DataInterface.DocumentTaskAudit.GetData(xpoSession, Convert.ToInt32(Request.QueryString["id"]));
            store.DataBind();
        }

    }

}
