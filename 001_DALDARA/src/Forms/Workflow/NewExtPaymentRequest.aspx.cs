/*
 * Captures or edits an external payment request in the workflow: the header payee and bank
 * account, notes, and a grid of line items, each edited in an embedded line form with attachments.
 * The NewExternalPaymentRequest business object lives in session state, and every handler fetches
 * it again through GetBusinessObject before use. Page_Init builds the workflow buttons that post
 * to Workflow_Click. Page_Load runs SetupUI on first load to fill the form. LoadDetail, AddDetail,
 * SaveDetail and DeleteDetail keep the business object's current line and the edit form in step.
 * Workflow_Click validates, copies header values, sets the task's update type and commits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GarsaVel;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using System.ComponentModel;
using WorkflowEngine.WorkflowObjects;
using DALDARA.Business.Processes;
using DALDARA.Objects;
using DALDARA.Forms.UserControls;
using ZALLAFEN.Core.Engine.Utilities;
using ZALLAFEN.Core.Engine.UI;
using DALDARA.Business.XPO;
using WorkflowEngine.Utilities;

namespace DALDARA.Forms.Workflow
{
    public class NewExtPaymentRequest : Page
    {
        /// <summary>
        /// Reference To the Edit Form
        /// </summary>
        private ExtPaymentRequestLineEdit editForm;
        /// <summary>
        /// Reference to the payee Form
        /// </summary>
        private ExtPaymentPayeeList payeeForm;
        /// <summary>
        /// Reference to the Business Class
        /// </summary>
        private NewExternalPaymentRequest businessClass;

        /// <summary>
        /// Set only when the task is at step 2; whether it is null decides whether notes go through
        /// the WorkflowInfo control or through txtNotes.
        /// </summary>
        BaseUserControls.WorkflowInfo workInfo;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        /// <summary>
        /// Reference to the Resource Manager
        /// </summary>
        protected global::GarsaVel.ResourceManager ResourceManager;
        /// <summary>
        /// Reference to the General Viewport
        /// </summary>
        protected global::GarsaVel.Viewport Viewport1;
        /// <summary>
        /// Reference to the General Container
        /// </summary>
        protected global::GarsaVel.Panel pnlContainer;
        /// <summary>
        /// Reference top the General Header Pnale
        /// </summary>
        protected global::GarsaVel.Panel pnlNorth;
        protected global::GarsaVel.UserControlLoader WorkflowInfo;
        protected global::GarsaVel.UserControlLoader PayeeDrop;
        protected global::GarsaVel.ComboBox cmbBankAccount;
        protected global::GarsaVel.Store BankAccountStore;
        protected global::GarsaVel.Model BankAccountModel;
        protected global::GarsaVel.TextArea txtNotes;
        protected global::GarsaVel.Panel pnlItems;
        protected global::GarsaVel.GridPanel grdItems;
        protected global::GarsaVel.Toolbar toolItems;
        protected global::GarsaVel.Button btnAddItem;
        protected global::GarsaVel.Button btnReloadItems;
        protected global::GarsaVel.Store storeItems;
        protected global::GarsaVel.Model modelItems;
        protected global::GarsaVel.RowNumbererColumn rnumItems;
        protected global::GarsaVel.Column colDescription;
        protected global::GarsaVel.SummaryColumn colAmount;
        protected global::GarsaVel.SummaryColumn colUSDAmount;
        protected global::GarsaVel.Column colCurrency;
        protected global::GarsaVel.Column colAccount;
        protected global::GarsaVel.Column colInvoice;
        protected global::GarsaVel.DateColumn colInvoiceDate;
        protected global::GarsaVel.GridView GridView1;
        protected global::GarsaVel.Summary Summary1;
        protected global::GarsaVel.RowSelectionModel rsmItems;
        protected global::GarsaVel.Panel DetailsPanel;
        protected global::GarsaVel.TabPanel tabLineInfo;
        protected global::GarsaVel.Panel pnlLineInfo;
        protected global::GarsaVel.UserControlLoader EditForm2;
        protected global::GarsaVel.Panel pnlLineAttach;
        protected global::DALDARA.Forms.PaymentReqAttachList AttachList;
        protected global::DALDARA.Forms.Workflow.AddPaymentReqAttach AddAttach;

        /// <param name="sender">Reference to the calling object</param>
        /// <param name="e">Arguments for the Event</param>
        protected void Page_Init(object sender, EventArgs e)
        {
            // Taken in Page_Init so the edit form is available to every later event handler in the
            // same request.
            editForm = (ExtPaymentRequestLineEdit)EditForm2.UserControls[0];
            this.GetBusinessObject();
            // Any buttons from the markup are dropped and replaced by workflow buttons built for
            // the business object's task and the current user.
            this.pnlContainer.Buttons.Clear();
            List<GarsaVel.Parameter> extrabtnParms = new List<GarsaVel.Parameter>
            {
                new GarsaVel.Parameter
                {
                    // The raw value is a client expression evaluated in the browser, so the
                    // FormPanel1 field values are sent encoded along with the direct event.
                    Name = "values",
                    Value = "#{FormPanel1}.getForm().getValues()",
                    Mode = ParameterMode.Raw,
                    Encode = true,
                }
            };
            this.AttachList.AllowEdit = true;
            this.AttachList.AllowAdd = true;
            this.pnlContainer.Buttons.AddRange(Objects.ExtJS.WorkflowFunctions.BuildWorkflowPanelButtons(this.businessClass, Workflow_Click, "onCommitLine(#{FormPanel1}, #{btnAccept});", extrabtnParms, Convert.ToString(Session["UserLogin"])));
            // Only step 2 shows the workflow info control; at any other step workInfo stays null
            // and the plain notes box is used.
            if (this.businessClass.task.Step.No == 2)
            {
                this.WorkflowInfo.Visible = true;
                workInfo = (DALDARA.Forms.BaseUserControls.WorkflowInfo)WorkflowInfo.UserControls[0];
            }
        }

        /// <param name="sender">Reference to the calling object</param>
        /// <param name="e">Arguments for the Event</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Filling the form only on the first request keeps postbacks from overwriting what
                // the user has entered.
                this.SetupUI();
            }
        }
        /// <param name="sender">Reference to the calling object</param>
        /// <param name="e">Arguments for the Event</param>
        protected void Workflow_Click(object sender, DirectEventArgs e)
        {
            try
            {
                this.GetBusinessObject();
                // The checks run in order (at least one line, payee mandatory fields, bank
                // account), and the first failing check returns without committing.
                if (businessClass.Lines.Count <= 0)
                {
                    e.Success = false;
                    e.ErrorMessage = "Please capture at Least One Line Item";
                    return;
                }
                this.GetPayeeControl();
                String checkResult = this.payeeForm.CheckMandatory();
                if (checkResult != null)
                {
                    e.ErrorMessage = checkResult;
                    e.Success = false;
                    return;
                }
                if (String.IsNullOrEmpty(Convert.ToString(this.cmbBankAccount.Value)))
                {
                    // With no bank account chosen, the combo is validated to flag it, and the
                    // handler returns with Success true but without saving or committing anything.
                    this.cmbBankAccount.Validate();
                    e.Success = true;
                    return;
                }
                // The edit form saves its record with the same event arguments before the header
                // is filled and committed.
                this.editForm.SaveRecord(sender, e);
                Dictionary<String, String> values = this.payeeForm.GetFormValues();
                this.businessClass.Header.PayeeId = Convert.ToInt32(values["Payee"]);
                // The payee form returns PayeeType as an integer string, which is mapped onto the
                // PayeeType enum.
                businessClass.Header.PayeeType = Language.GetEnum<DALDARA.Business.XPO.PayeeType>(Convert.ToInt32(values["PayeeType"]));
                try
                {
                    // The combo value is normally the account id. If it is not numeric, for
                    // example when it holds display text, the conversion throws and the id is
                    // found by matching Description in the payee's bank account list. With no
                    // match, BankAccountId keeps its earlier value.
                    businessClass.Header.BankAccountId = Convert.ToInt32(this.cmbBankAccount.Value);
                }
                catch (Exception)
                {
                    List<ComboBoxItem> itms = this.payeeForm.BuildBankAccountCombo();
                    ComboBoxItem fItm = itms.Find((ComboBoxItem m) => { return m.Description.Equals(this.cmbBankAccount.Value); });
                    if (fItm != null)
                    {
                        businessClass.Header.BankAccountId = Convert.ToInt32(fItm.Value);
                    }
                }
                // The Action extra parameter is an integer mapped onto the task's update type,
                // which commit uses to decide how the task moves on.
                WorkflowEngine.WorkflowObjects.DocumentTask.updateTypes updateType = Language.GetEnum<WorkflowEngine.WorkflowObjects.DocumentTask.updateTypes>(Convert.ToInt32(e.ExtraParams["Action"]));
                businessClass.task.updateType = updateType;
                // A fresh BackgroundWorker is created for each commit and handed to it.
                BackgroundWorker NotificationProcessor = new BackgroundWorker();
                if (workInfo != null)
                {
                    // UpdateNotes signals failure through e.ErrorMessage; a non-null message stops
                    // the handler before commit.
                    this.workInfo.UpdateNotes(e, this.businessClass);
                    if (e.ErrorMessage != null)
                    {
                        return;
                    }
                }
                else
                {
                    // Blank notes leave LastNotes as it was instead of clearing it.
                    if (!String.IsNullOrWhiteSpace(Convert.ToString(this.txtNotes.Value)))
                    {
                        this.businessClass.task.Document.LastNotes = Convert.ToString(this.txtNotes.Value);
                    }
                }
                businessClass.commit(NotificationProcessor);

                // Once commit succeeds, a client script closes the workflow window.
                X.Js.AddScript(Objects.ExtJS.WorkflowFunctions.CloseWindow());
                e.Success = true;
                return;
            }
            catch (Exception E)
            {
                e.ErrorMessage = ZALLAFEN.Core.Engine.Utilities.UI.GetError("Unable to commit Changes", E);
                e.Success = false;
            }
        }
        /// <summary>
        /// Loads a Child Object Onto the Details Form
        /// </summary>
        /// <param name="sender">Reference to the calling object</param>
        /// <param name="e">Arguments for the Event</param>
        protected void LoadDetail(object sender, DirectEventArgs e)
        {
            String LnId = e.ExtraParams["LineId"];
            this.GetBusinessObject();
            // LineId is compared with each line's Oid. With no match, the current line and form
            // are left as they were, but the attachment list is still refreshed.
            Business.Objects.DataInterface.ExtPaymentRequestLine line = this.businessClass.Lines.Find((Business.Objects.DataInterface.ExtPaymentRequestLine m) => { return m.Oid == Convert.ToInt32(LnId); });
            if (line != null)
            {
                // Recording the Oid as current makes later SaveDetail and DeleteDetail calls act
                // on this line through GetCurrentLine.
                this.businessClass.CurrentLine = line.Oid;
                this.editForm.PopulateRecord(line);
            }
            this.AttachList.GetAttachData();
            return;
        }
        /// <summary>
        /// Saves the details based on the values that were captured on the details form
        /// </summary>
        /// <param name="e">Values captured on the form</param>
        public void SaveDetail(DirectEventArgs e, Dictionary<String, String> values)
        {
            // A value set without InvoiceDate is ignored entirely, so nothing is changed or added.
            if (!values.ContainsKey("InvoiceDate"))
            {
                return;
            }
            this.GetBusinessObject();
            Business.Objects.DataInterface.ExtPaymentRequestLine line = businessClass.GetCurrentLine();
            if (line == null)
            {
                // A fresh line is created only when there is no current line; otherwise the fields
                // below are written onto the current line in place.
                line = new Business.Objects.DataInterface.ExtPaymentRequestLine();
            }
            line.InvoiceDate = Convert.ToDateTime(values["InvoiceDate"]);
            line.InvoiceNum = Convert.ToString(values["InvoiceNum"]);
            line.Description = Convert.ToString(values["Description"]);
            line.ProgrammeId = Convert.ToString(values["Programme"]);
            line.ProgrammeDesc = Convert.ToString(values["ProgrammeDesc"]);
            line.ProjectId = Convert.ToString(values["Project"]);
            line.ProjectDesc = Convert.ToString(values["ProjectDesc"]);
            line.ActivityId = Convert.ToString(values["Activity"]);
            line.ActivityDesc = Convert.ToString(values["ActivityDesc"]);
            line.AccountId = Convert.ToString(values["SubActivity"]);
            line.AccountDesc = Convert.ToString(values["AccountDesc"]);
            line.Amount = Convert.ToDouble(values["Amount"]);
            line.Currency = Convert.ToString(values["Currency"]);
            // For a foreign currency, the USD amount, rate, rate date and URL come from the form.
            // For USD, Amount is copied: an Amount of 250 gives USDAmount 250, rate 0, and a null
            // date and URL.
            if (!line.Currency.Equals("USD"))
            {
                line.USDAmount = Convert.ToDouble(values["USD"]);
                line.RateValue = Convert.ToDouble(values["Rate"]);
                line.RateDate = Convert.ToDateTime(values["RateDate"]);
                line.RateURL = Convert.ToString(values["RateURL"]);
            }
            else
            {
                line.USDAmount = line.Amount;
                line.RateValue = 0;
                line.RateDate = null;
                line.RateURL = null;
            }
            String Notes = Convert.ToString(values["Notes"]);
            // An empty notes value is stored as null rather than as an empty string.
            if (!String.IsNullOrEmpty(Notes))
            {
                line.Notes = Notes;
            }
            else
            {
                line.Notes = null;
            }
            // The line is appended only when CurrentLine is -1; an existing line was already
            // changed in place above.
            if (this.businessClass.CurrentLine == -1)
            {
                businessClass.AddLine(line);
            }

        }
        /// <summary>
        /// Prepares the System for a new Child Record
        /// </summary>
        /// <param name="sender">Reference to the calling object</param>
        /// <param name="e">Arguments for the Event</param>
        protected void AddDetail(object sender, DirectEventArgs e)
        {
            this.GetBusinessObject();
            // The business object's line state is prepared first, then the edit form is cleared
            // for a new record and the attachment list reloaded.
            this.businessClass.PrepNewLine();
            this.editForm.PrepNewRecord();
            this.AttachList.GetAttachData();
        }
        /// <summary>
        /// Deletes the selected detail
        /// </summary>
        /// <param name="e">Extra Parametsr about the selected detail</param>
        public void DeleteDetail(object sender, DirectEventArgs e)
        {
            this.GetBusinessObject();
            Business.Objects.DataInterface.ExtPaymentRequestLine line = this.businessClass.GetCurrentLine();
            // With no current line, nothing is deleted.
            if (line != null)
            {
                this.businessClass.DeleteLine(line);
            }
        }

        /// <summary>
        /// Gets the Grid on the Detail Tab
        /// </summary>
        private void GetDetail()
        {
            this.GetBusinessObject();
            // The business object's Lines list is bound directly to the item store;
            // ItemList_Refresh rebinds it through this method.
            this.storeItems.DataSource = businessClass.Lines;
            this.storeItems.DataBind();
        }

        public void RequestAddAttachment(DirectEventArgs e)
        {
            if (this.AddAttach != null)
            {
                this.AddAttach.Show();
            }
        }

        /// <summary>
        /// This method is required so the viewstate can be generated for the page this is in the case where we load the page from the task
        /// </summary>
        public void SetupUI()
        {
            this.GetBusinessObject();
            //if the task has been set
            if (businessClass.task.Oid > 0)
            {
                // An Oid above zero means the task has already been saved, so descriptions and
                // attachment details are loaded. Attachments is made non-null first because
                // UpdateAttachmentInfo receives it.
                this.businessClass.GetDescriptions(Objects.UI.GetPastelData(Session));
                if (businessClass.Attachments == null)
                {
                    businessClass.Attachments = new List<DALDARA.Business.Objects.DataInterface.Attachment>();
                }
                Objects.UI.UpdateAttachmentInfo(this, businessClass.Attachments, businessClass.Lines);
            }
            if (this.businessClass.Header != null)
            {
                // A payee id above zero fills the payee form with its calculated name, then
                // rebuilds the bank account list and selects the header's account by its id
                // string.
                if (this.businessClass.Header.PayeeId > 0)
                {
                    this.GetPayeeControl();
                    String PayeeDet = DALDARA.Business.Objects.Utils.CalcPayeeName((Session)businessClass.session, businessClass.Header.PayeeId, businessClass.Header.PayeeType);
                    this.payeeForm.PopulateRecord(businessClass.Header.PayeeId, businessClass.Header.PayeeType, PayeeDet);
                    // Called directly with a new args object so the store is filled before the
                    // saved account is selected.
                    this.BankAccountRefresh(null, new StoreReadDataEventArgs());
                    this.cmbBankAccount.SelectedItem.Value = Convert.ToString(businessClass.Header.BankAccountId);
                }
            }
            if (workInfo != null)
            {
                workInfo.SetupUI(businessClass);
                this.txtNotes.Visible = false;
            }
            else
            {
                this.txtNotes.Visible = true;
                if (businessClass.task.Document.LastNotes != null)
                {
                    this.txtNotes.Value = Convert.ToString(businessClass.task.Document.LastNotes);
                }
            }
            // The item grid is bound before the edit form is reset and set up, so the form starts
            // empty beside the full list of lines.
            this.GetDetail();
            this.editForm.ResetFields();
            this.editForm.ManageForm(true);
        }

        /// <summary>
        /// Gets a reference to the payee user form
        /// </summary>
        public void GetPayeeControl()
        {
            this.payeeForm = (ExtPaymentPayeeList)PayeeDrop.UserControls[0];
        }
        /// <summary>
        /// Gets a reference back to the business Object that is stored in the session
        /// </summary>
        public void GetBusinessObject()
        {
            // Instance fields do not survive between requests, so the business object is read from
            // session state each time a handler needs it.
            this.businessClass = Objects.UI.GetBusinessObject<NewExternalPaymentRequest>(Session);
        }

        protected void ItemList_Refresh(object sender, StoreReadDataEventArgs e)
        {
            this.GetDetail();
        }
        protected void BankAccountRefresh(Object sender, StoreReadDataEventArgs e)
        {
            this.GetPayeeControl();
            List<ComboBoxItem> bitems = this.payeeForm.BuildBankAccountCombo();
            this.BankAccountStore.DataSource = bitems;
            this.BankAccountStore.DataBind();
            // With exactly one account, it is selected and the combo is locked read-only; with
            // none or several, the user picks from an editable combo.
            if (bitems.Count == 1)
            {
                this.cmbBankAccount.SetValue(bitems[0].Value);
                this.cmbBankAccount.ReadOnly = true;
            }
            else
            {
                this.cmbBankAccount.ReadOnly = false;
            }
        }
    }
}
