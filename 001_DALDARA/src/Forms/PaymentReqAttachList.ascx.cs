/*
 * Attachment grid for a payment request. It lists attachments through the IAttachment business
 * object kept in session, and deletes them through the grid's "Delete" command. Adding is passed
 * on to the hosting request page, and the host sets AllowAdd and AllowEdit to control the grid's
 * buttons and editing.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GarsaVel;
using WorkflowEngine.WorkflowObjects;
using WorkflowEngine.Interface;
using WorkflowEngine.SystemObjects;
using DevExpress.Xpo;
using WorkflowEngine.Engines;
using WorkflowEngine.Utilities;
using DevExpress.Data.Filtering;
using DALDARA.Objects;
using ZALLAFEN.Core.Engine.Utilities;
using DALDARA.Business.Objects.Pastel;
using DALDARA.Business.XPO;
using DALDARA.Business.Objects.BaseObjects.Interfaces;
using DALDARA.Business.Objects.BaseObjects;
using DALDARA.Business.Objects.BaseObjects.DataInterface;
using DALDARA.Business.Objects.DataInterface;
using DALDARA.Business.Util;

namespace DALDARA.Forms
{
    public partial class PaymentReqAttachList : System.Web.UI.UserControl
    {


        /// <summary>
        /// Applied to the Add button each time GetAttachData runs, so it must be set before the
        /// grid loads.
        /// </summary>
        public bool AllowAdd { set; get; }

        public bool AllowEdit { get; set; }



        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Passed to the client-side grid config as the string "True" or "False", once on
                // the first load.
                grdAttach.CustomConfig.Add(new ConfigItem("allowEdit", Convert.ToString(AllowEdit)));
            }
        }


        protected void AttachList_Refresh(object sender, StoreReadDataEventArgs e)
        {
            GetAttachData();
        }





        public void GetAttachData()
        {
            Store store = grdAttach.GetStore();
            // The business object is fetched from session on each call, so the list reflects any
            // attachments changed since the last load.
            IAttachment business = DALDARA.Objects.UI.GetBusinessObject<IAttachment>(Session);
            store.DataSource = business.GetAttachments();
            store.DataBind();
            btnAdd.Disabled = !AllowAdd;
        }


        protected void AddAttach_Click(object sender, DirectEventArgs e)
        {
            // Only these two request page types handle adding; on any other host the click does
            // nothing.
            if (Parent.Page is Forms.Workflow.NewExtPaymentRequest)
            {
                Forms.Workflow.NewExtPaymentRequest requestForm = (Forms.Workflow.NewExtPaymentRequest)Page;
                requestForm.RequestAddAttachment(e);
            }

            if (Parent.Page is Forms.Workflow.ExtPaymentRequest)
            {
                Forms.Workflow.ExtPaymentRequest requestForm = (Forms.Workflow.ExtPaymentRequest)Page;
                requestForm.RequestAddAttachment(e);
            }

        }

        private void DeleteAttachment(DirectEventArgs e)
        {
            IAttachment business = DALDARA.Objects.UI.GetBusinessObject<IAttachment>(Session);

            // The id comes from the client. If no matching line is found nothing is deleted, yet
            // the event still reports success.
            AttachmentLine line = business.GetAttachmentLine(Convert.ToInt32(e.ExtraParams["id"]));
            if (line != null) business.DeleteAttachment(line);
            e.Success = true;
        }

        protected void Command(object sender, DirectEventArgs e)
        {
            // Any exception, including one from DeleteAttachment, is returned to the client as an
            // error message instead of escaping the handler.
            try
            {
                string command = Convert.ToString(e.ExtraParams["command"]);

                // Only "Delete" is acted on; any other command does nothing and leaves the event's
                // success state unchanged.
                if (command.Equals("Delete"))
                {
                    DeleteAttachment(e);
                }
            }
            catch (Exception ex)
            {
                e.ErrorMessage = ZALLAFEN.Core.Engine.Utilities.UI.GetError("Unable to Perform Command", ex);
                e.Success = false;
            }

        }






    }
}
