/*
 * Runs one step of an external payment request workflow. The request is reloaded through
 * GetBusinessObject at the start of init and of every handler. Page_Init picks an editable or a
 * read-only line control from the task's step and completion, then builds the workflow buttons. On
 * the first request, SetupUI fills the payee, bank, programme and project combos and the line
 * grid. The line handlers all work on the request's current line. Workflow_Click validates the
 * request, copies header and bank values back and commits. BuildOutputDocument writes an audit
 * file and opens it in a new browser window.
 */
#region Directives
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Web.UI.WebControls.Expressions;
using System.Data.SqlClient;
using DALDARA.Forms.BaseUserControls;
using System.ComponentModel;
using GarsaVel;
using DALDARA.Objects;
using DALDARA.Objects.ExtJS;
using DALDARA.Forms.Filters;
using WorkflowEngine.WorkflowObjects;
using DALDARA.Business.Processes.Interfaces;
using DALDARA.Business.Objects.BaseObjects.Interfaces;
using DALDARA.Forms.UserControls;
using DALDARA.Business.Objects.BaseObjects.DataInterface;
using DALDARA.Business.Objects.DataInterface;
using System.IO;
using DALDARA.Business.XPO;
using DALDARA.Business.Objects.Pastel;
using DALDARA.Business.Processes;
using DocumentTask = WorkflowEngine.WorkflowObjects.DocumentTask;
using MstIntBankAccount = DALDARA.Business.XPO.MstIntBankAccount;
#endregion

namespace DALDARA.Forms.Workflow
{
    public partial class ExtPaymentRequest : Page, IWorkflowOutput
    {
        #region Variables
        /// <summary>
        /// Set by GetBusinessObject at the start of each handler, so every handler works with a
        /// freshly obtained request.
        /// </summary>
        private DALDARA.Business.Processes.ExternalPaymentRequest businessClass;
        /// <summary>
        /// The first control loaded by EditForm2: an ExtPaymentRequestLineEdit or an
        /// ExtPaymentRequestLineInfo, chosen in Page_Init. Later code checks its type to tell an
        /// editable step from a read-only one.
        /// </summary>
        private System.Web.UI.UserControl editForm;
        /// <summary>
        /// Null until GetPayeeControl runs, so each method that uses it calls GetPayeeControl
        /// first.
        /// </summary>
        private ExtPaymentPayeeList payeeForm;
        #endregion

        #region Extended Events
        protected void Page_Init(object sender, EventArgs e)
        {
            //set up controls, workflow buttons, etc
            GetBusinessObject();

            // Only a step 1 task with no completion date gets the editable line control. For
            // example, a completed step 1, or any step 2, shows the info control. The path is set
            // before UserControls[0] is read, so editForm is the chosen control.
            if (((WorkflowClassBase)businessClass).task.Step.No == 1 &&
                ((WorkflowClassBase)businessClass).task.CompleteDate == null)
            {
                EditForm2.Path = "~/Forms/Workflow/ExtPaymentRequestLineEdit.ascx";
            }
            else
            {
                EditForm2.Path = "~/Forms/Workflow/ExtPaymentRequestLineInfo.ascx";
            }

            this.editForm = EditForm2.UserControls[0];
            // Attachment rights depend on the session user id. Adding also depends on the
            // IsSuperUser result.
            AttachList.AllowEdit = businessClass.AllowAttachEdit(Convert.ToString(Session["UserId"]));
            AttachList.AllowAdd = businessClass.AllowAttachAdd(Convert.ToString(Session["UserId"]), UI.IsSuperUser(Session));

            //render panel button collection - including Save, Send, Close, Delegate
            this.pnlContainer.Buttons.Clear();
            var buttons = WorkflowFunctions.BuildWorkflowPanelButtons(businessClass, Workflow_Click, Convert.ToString(Session["UserLogin"]));
            // When attachments may be added but the document is already complete, a plain btnOK is
            // replaced by a save-only button at the same index, so the button order does not
            // change. A btnOK that has menu items is left as it is.
            if (this.AttachList.AllowAdd)
            {
                if (((WorkflowClassBase)businessClass).task.Document.CompleteDate != null)
                {
                    //remove the SAVE button if it is there and add SAVEONLY with no menu options
                    int o = buttons.FindIndex(m => m.ID == "btnOK");
                    if (o > -1)
                    {
                        GarsaVel.ButtonBase b = buttons[o];
                        if (b != null)
                        {
                            if (b.Menu == null || b.Menu.Count == 0)
                            {
                                buttons.Remove(b);
                                buttons.Insert(o, WorkflowFunctions.BuildSaveOnlyButton(Workflow_Click));
                            }
                        }
                    }
                }
            }
            // The button collection is cleared above and refilled here on every init, so the
            // buttons always match the current task.
            this.pnlContainer.Buttons.AddRange(buttons);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // The combos and stores are bound only on the first request. Postbacks rebind them
            // through handlers such as ItemList_Refresh and BankAccountRefresh.
            if (!IsPostBack)
            {
                SetupUI();
            }
        }
        #endregion

        #region UI Event Handlers

        /// <summary>
        /// The checks run in a fixed order and stop at the first failure with e.Success false: at
        /// least one line, the payee's mandatory fields, line validation against the finance data,
        /// then the notes from WorkflowInfo. Header values are written between these checks, and
        /// commit runs only when all of them pass. Any exception becomes an "Unable to commit
        /// Changes" error.
        /// </summary>
        protected void Workflow_Click(object sender, DirectEventArgs e)
        {
            //. handler for any of Save, Send, Close, Delegate, Default
            //.. close workflow/model action
            string msg;
            try
            {
                GetBusinessObject();

                //. validate.. if there are no lines, user must go back
                if (businessClass.Lines.Count <= 0)
                {
                    e.Success = false;
                    e.ErrorMessage = "Please capture at Least One Line Item";
                    return;
                }

                //payee should always be valid.. check for bank account
                GetPayeeControl();
                msg = payeeForm.CheckMandatory();
                //. next we have to look at the question of bank accounts and preferred payment methods..
                //.. some mandatory rules change on the bank account (which drives the payment method)
                if (msg != null)
                {
                    e.ErrorMessage = msg;
                    e.Success = false; return;
                }

                #region Get Header Data
                //. check for bank account and or Programme Data
                if (!cmbProgrammeHeader.ReadOnly)
                {
                    // Convert.ToInt32 of a null combo value gives 0.
                    businessClass.Header.ProgrammeId = Convert.ToInt32(cmbProgrammeHeader.Value);
                    businessClass.Header.ProgrammeDesc = Convert.ToString(cmbProgrammeHeader.Text);
                }

                if (!cmbProjectHeader.ReadOnly)
                {
                    businessClass.Header.ProjectId = Convert.ToString(cmbProjectHeader.Value);
                    businessClass.Header.ProjectDesc = Convert.ToString(cmbProjectHeader.Text);
                }

                //. Get the UI Data (Basically, the finance controller)
                var pastelData = UI.GetPastelData(Session);
                //  check the GL accounts now
                msg = businessClass.ValidateLines(pastelData);
                if (msg != null)
                {
                    e.ErrorMessage = msg; e.Success = false; return;
                }

                var payeeData = payeeForm.GetFormValues();
                businessClass.Header.Payee = Convert.ToInt32(payeeData["Payee"]);
                // PayeeType arrives as an integer and is mapped to the PayeeType enum.
                businessClass.Header.PayeeType = ZALLAFEN.Core.Engine.Utilities.Language.GetEnum<PayeeType>(Convert.ToInt32(payeeData["PayeeType"]));

                // The Action extra parameter picks the task's update type, which is stored on the
                // task before commit.
                var action = ZALLAFEN.Core.Engine.Utilities.Language.GetEnum<DocumentTask.updateTypes>(Convert.ToInt32(e.ExtraParams["Action"]));
                businessClass.task.updateType = action;
                #endregion

                #region Extra Data to Save
                //.. payment date and country are found in the bank details.. there possibly may not always be a bank accnt on foreign
                try
                {
                    // If the combo value is not a numeric id, or the lookup throws, the catch
                    // compares it with the descriptions from BuildBankAccountCombo and loads the
                    // account by the matching item's value. With no match, BankDetails keeps its
                    // earlier value.
                    int bankId = Convert.ToInt32(cmbBankAccount.Value);
                    businessClass.Header.BankDetails = businessClass.session.GetObjectByKey<MstIntBankAccount>(bankId);

                }
                catch (Exception ex)
                {
                    //. as workflows are really coded in web ui's, we need to reconsider the value selection.. 
                    //.. it may be ok for combo boxes already, but in case store is based on a string and not the numeric value
                    //.. then use the translate below to get the right one
                    var b = payeeForm.BuildBankAccountCombo();
                    var t = b.Find(m => { return m.Description.Equals(cmbBankAccount.Value); });
                    if (t != null)
                    {
                        businessClass.Header.BankDetails = businessClass.session.GetObjectByKey<MstIntBankAccount>(Convert.ToInt32(t.Value));
                    }
                }
                #endregion

                #region - Grab Remark/Decision Comments -
                // UpdateNotes can set e.ErrorMessage. Any message stops the handler before commit.
                var wfInfo = (WorkflowInfo)WorkflowInfo.UserControls[0];
                wfInfo.UpdateNotes(e, businessClass);
                if (e.ErrorMessage != null) return;
                #endregion

                var bw = new BackgroundWorker();
                businessClass.commit(bw);

                // The close-window script is added only after commit returns without throwing.
                X.Js.AddScript(WorkflowFunctions.CloseWindow());
                e.Success = true;
                return;
            }
            catch (Exception er)
            {
                e.ErrorMessage = ZALLAFEN.Core.Engine.Utilities.UI.GetError("Unable to commit Changes", er);
                e.Success = false;
            }
        }

        public void BuildOutputDocument(Object args)
        {
            // The cast sits outside the try block, so an argument that is not a DirectEventArgs
            // throws to the caller instead of being reported through e.
            DirectEventArgs e = (DirectEventArgs)args;
            try
            {
                //check if we are dealing with virtual accounts, and potentially translate accordingly
                GetBusinessObject();
                businessClass.GetDescriptions(UI.GetPastelData(Session));
                
                var xData = new ExcelOutput()
                {
                    OutputFileName = Server.MapPath("~/UploadTemp/") + Path.GetFileNameWithoutExtension(Path.GetRandomFileName()) + ".pdf",
                    TemplatePath = Server.MapPath("~/Templates/") + "REP001.xlt",
                    Url = UI.ToAbsoluteUrl(this.ResolveUrl("~/Upload/"), this.Request)
                };
                GetBusinessObject();
                businessClass.BuildAuditDocument(xData);
                
                // The browser URL is built from the UploadTemp folder and only the file name, so
                // it points at the file written under the mapped path above.
                string url = this.ResolveUrl("~/UploadTemp/") + Path.GetFileName(xData.OutputFileName);
                this.ResourceManager.AddScript("window.open('" + url + "');");
                e.Success = true;
            }
            catch (Exception ex)
            {
                // Only the exception message is returned, without the wrapping that Workflow_Click
                // applies.
                e.Success = false; e.ErrorMessage = ex.Message; return;
            }
        }
        #endregion

        #region Details
        #region Events
        /// <summary>
        /// Looks up the line whose Oid equals LineId, makes it the current line and fills whichever
        /// line control Page_Init chose. An unknown id changes nothing. A non-numeric LineId throws
        /// once the search compares it with a line.
        /// </summary>
        protected void LoadDetail(object sender, DirectEventArgs e)
        {
            string id = e.ExtraParams["LineId"];
            GetBusinessObject();
            var line = businessClass.Lines.Find(m => m.Oid == Convert.ToInt32(id));
            if (line != null)
            {
                businessClass.CurrentLine = line.Oid;
                if (editForm is ExtPaymentRequestLineEdit)
                {
                    ((ExtPaymentRequestLineEdit)editForm).PopulateRecord(businessClass.GetCurrentLine());
                }
                else
                {
                    ((ExtPaymentRequestLineInfo)editForm).PopulateRecord(businessClass.GetCurrentLine());
                }
                this.AttachList.GetAttachData();
            }
        }

        /// <summary>
        /// Copies the form values into the current line, or into a new line when GetCurrentLine
        /// returns null. That new line is added only if CurrentLine is -1, while an existing line
        /// is updated in place. Every key read below must be in values, or the dictionary indexer
        /// throws.
        /// </summary>
        public void SaveDetail(DirectEventArgs e, Dictionary<string, string> values)
        {
            GetBusinessObject();
            var rec = businessClass.GetCurrentLine();
            if (rec == null) rec = new ExtPaymentRequestLine();

            // Convert.ToDateTime gives DateTime.MinValue for a null string and throws for text
            // that is not a date.
            rec.InvoiceDate = Convert.ToDateTime(values["InvoiceDate"]);
            rec.InvoiceNum = Convert.ToString(values["InvoiceNum"]);
            rec.Description = Convert.ToString(values["Description"]);

            rec.ProgrammeId = Convert.ToString(values["Programme"]);
            rec.ProgrammeDesc = Convert.ToString(values["ProgrammeDesc"]);
            rec.ProjectId = Convert.ToString(values["Project"]);
            rec.ProjectDesc = Convert.ToString(values["ProjectDesc"]);
            rec.ActivityId = Convert.ToString(values["Activity"]);
            rec.ActivityDesc = Convert.ToString(values["ActivityDesc"]);
            // AccountId takes the SubActivity value, while AccountDesc keeps its own key.
            rec.AccountId = Convert.ToString(values["SubActivity"]);
            rec.AccountDesc = Convert.ToString(values["AccountDesc"]);

            rec.Amount = Convert.ToDouble(values["Amount"]);
            rec.Currency = Convert.ToString(values["Currency"]);
            // Lines not in USD keep the rate, rate date and URL from the form. USD lines copy
            // Amount into USDAmount and clear the rate fields, so 100 USD gives USDAmount 100 and
            // RateValue 0. The test is case-sensitive, so "usd" takes the non-USD branch.
            if (!rec.Currency.Equals("USD"))
            {
                rec.USDAmount = Convert.ToDouble(values["USD"]);
                rec.RateValue = Convert.ToDouble(values["Rate"]);
                rec.RateDate = Convert.ToDateTime(values["RateDate"]);
                rec.RateURL = Convert.ToString(values["RateURL"]);
            }
            else
            {
                rec.USDAmount = rec.Amount; rec.RateValue = 0; rec.RateDate = null; rec.RateURL = null;
            }

            string d = Convert.ToString(values["Notes"]);
            // Null or empty notes are stored as null, never as an empty string.
            if (!string.IsNullOrEmpty(d))
            {
                rec.Notes = d;
            }
            else
            {
                rec.Notes = null;
            }

            if (businessClass.CurrentLine == -1) businessClass.AddLine(rec);

        }

        protected void AddDetail(object sender, DirectEventArgs e)
        {
            GetBusinessObject();
            // The cast needs the editable line control. SetupUI hides btnAddItem whenever editForm
            // is the info control.
            businessClass.PrepNewLine();
            ((ExtPaymentRequestLineEdit)editForm).PrepNewRecord();
        }

        public void DeleteDetail(object sender, DirectEventArgs e)
        {
            GetBusinessObject();
            ExtPaymentRequestLine li = businessClass.GetCurrentLine();
            // With no current line, nothing is deleted.
            if(li != null)
            {
                businessClass.DeleteLine(li);
            }
        }

        private void GetDetail()
        {
            GetBusinessObject();
            // Descriptions are filled from the finance data before the lines are bound to the grid
            // store.
            businessClass.GetDescriptions(UI.GetPastelData(Session));
            storeItems.DataSource = businessClass.Lines;
            storeItems.DataBind();
        }
        #endregion
        #endregion

        #region Attachments
        public void RequestAddAttachment(DirectEventArgs e)
        {
            if (AddAttach != null) AddAttach.Show();
        }
        #endregion

        #region UI Handlers

        public void SetupUI()
        {
            // The order matters. The programme store is bound before the programme combo is set.
            // The payee control is filled before the bank store is bound and the saved account is
            // picked. The project store is bound for the selected programme before the project
            // combo is set.
            GetBusinessObject();

            GetProgrammeData();

            // A null attachment list is replaced with an empty one before it is passed on.
            if (businessClass.Attachments == null) businessClass.Attachments = new List<DALDARA.Business.Objects.DataInterface.Attachment>();
            UI.UpdateAttachmentInfo(this, businessClass.Attachments, businessClass.Lines);

            var wfInfo = (WorkflowInfo)WorkflowInfo.UserControls[0];
            wfInfo.SetupUI(businessClass);

            // The payee section is filled only when a header exists and its payee id is positive.
            if (businessClass.Header != null && businessClass.Header.Payee > 0)
            {
                GetPayeeControl();

                var desc = DALDARA.Business.Objects.Utils.CalcPayeeName(businessClass.session, businessClass.Header.Payee, businessClass.Header.PayeeType);
                payeeForm.PopulateRecord(businessClass.Header.Payee, businessClass.Header.PayeeType, desc);

                // The bank store must be bound before the saved account is selected in the combo.
                // The saved account is only selected when the payee has bank details.
                this.BankAccountRefresh(null, new GarsaVel.StoreReadDataEventArgs());
                if (businessClass.Header.BankDetails != null)
                    cmbBankAccount.SelectedItem.Value = Convert.ToString(businessClass.Header.BankDetails.Id);

                //make payee view-only if it is not a Data Entry step
                if (!(editForm is ExtPaymentRequestLineEdit))
                {
                    payeeForm.ManageForm(true);
                }
            }
            //. programme level and projects
            cmbProgrammeHeader.SelectedItem.Value = Convert.ToString(businessClass.Header.ProgrammeId);
            cmbProgrammeHeader.SelectedItem.Text = businessClass.Header.ProgrammeDesc;
            // ProgrammeId is an int, so the project store is bound even when no programme is set,
            // with id 0.
            GetProjectData(Convert.ToInt32(cmbProgrammeHeader.SelectedItem.Value));

            cmbProjectHeader.SelectedItem.Value = businessClass.Header.ProjectId;
            cmbProjectHeader.SelectedItem.Text = businessClass.Header.ProjectDesc;

            //. finally! Load Line Items
            GetDetail();

            //.. make the form view only
            if (!(editForm is ExtPaymentRequestLineEdit))
            {
                cmbProgrammeHeader.ReadOnly = true; cmbProjectHeader.ReadOnly = true;
                btnAddItem.Visible = false;
            }


        }

        public void GetPayeeControl()
        {
            // Expects PayeeDrop's first control to be an ExtPaymentPayeeList, or the cast throws.
            payeeForm = (ExtPaymentPayeeList)PayeeDrop.UserControls[0];
        }

        protected void GetProgrammeData()
        {
            //. bind programme data
            PastelData pastelData = UI.GetPastelData(Session);
            List<ZALLAFEN.Core.Engine.UI.ComboBoxItem> lstRecs = pastelData.BuildProgramList();

            ProgrammeStore2.DataSource = lstRecs;
            ProgrammeStore2.DataBind();
        }

        private void GetProjectData(int programmeId)
        {
            //. bind project data
            PastelData pastelData = UI.GetPastelData(Session);
            List<ZALLAFEN.Core.Engine.UI.ComboBoxItem> lstRecs = pastelData.BuildProjectList(programmeId);

            ProjectStore2.DataSource = lstRecs;
            ProjectStore2.DataBind();
        }

        protected void ProjectRefresh(object sender, StoreReadDataEventArgs e)
        {
            // A null selected value gives programme id 0.
            GetProjectData(Convert.ToInt32(cmbProgrammeHeader.SelectedItem.Value));
        }
        #endregion

        #region Data Retrieval
        public void GetBusinessObject()
        {
            businessClass = UI.GetBusinessObject<ExternalPaymentRequest>(Session);
        }
        #endregion

        #region GRID EVENTS

        #region Line Items
        protected void ItemList_Refresh(object sender, StoreReadDataEventArgs e)
        {
            // Store refreshes rebuild descriptions and lines through the same path as SetupUI.
            GetDetail();
        }
        #endregion

        #region Bank Accounts
        /// <summary>
        /// SetupUI also calls this directly, with a null sender, before it selects the saved
        /// account.
        /// </summary>
        protected void BankAccountRefresh(object sender, StoreReadDataEventArgs e)
        {
            GetPayeeControl();
            var lstRecs = payeeForm.BuildBankAccountCombo();

            BankAccountStore.DataSource = lstRecs;
            BankAccountStore.DataBind();

            //. if there is only one record, set it and make ReadOnly
            if (lstRecs.Count == 1)
            {
                this.cmbBankAccount.SetValue(lstRecs[0].Value);
                this.cmbBankAccount.ReadOnly = true;
            }
            else
            {
                this.cmbBankAccount.ReadOnly = false;
            }
        }
        #endregion
        #endregion
    }
}
