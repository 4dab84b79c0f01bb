/*
 * Lets a user build and confirm a wire payment that groups several external payment requests. The
 * business object is read from Session. Page_Init rebuilds the workflow buttons bound to
 * Workflow_Click, and on the first load SetupUI fills the payee panel, the grid of wire entries
 * and the footer for the task step. At step 4 the user ticks entries and a new wire reference is
 * generated. At step 5 the reference, wire date and an uploaded file are captured for all listed
 * entries, and Workflow_Click commits every affected request through Commit with the same wire
 * values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DALDARA.Business.Objects.DataInterface;
using DALDARA.Business.Processes;
using DALDARA.Business.XPO;
using DALDARA.Objects;
using DALDARA.Objects.ExtJS;
using DevExpress.Xpo;
using GarsaVel;
using ZALLAFEN.Core.Engine.Utilities;
using Utils = DALDARA.Business.Objects.Utils;
using MstIntBankAccount = DALDARA.Business.XPO.MstIntBankAccount;

namespace DALDARA.Forms.UserControls
{
    public partial class WireCapture : System.Web.UI.Page
    {
        private ExternalPaymentRequest businessClass;

        /// <summary>
        /// The buttons are cleared and rebuilt on every request, postbacks included, so the buttons
        /// and their Workflow_Click handler are present whenever a click is posted.
        /// </summary>
        protected void Page_Init(object sender, EventArgs e)
        {
            GetBusinessObject();
            //Build Buttons
            this.pnlContainer.Buttons.Clear();
            this.pnlContainer.Buttons.AddRange(WorkflowFunctions.BuildWorkflowPanelButtons(businessClass, Workflow_Click, Convert.ToString(Session["UserLogin"])));
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.IsPostBack)
            {
                SetupUI();
            }
        }

        #region Button_Click Events

        /// <summary>
        /// Commits The Form
        /// </summary>
        protected void Workflow_Click(object sender, DirectEventArgs e)
        {
            GetBusinessObject();
            try
            {
                //Validate Data
                var selection = this.grdData.SelectionModel.Primary as CheckboxSelectionModel;
                // At step 4 at least one grid row must be ticked; the ticked rows are the requests
                // that will share the new wire.
                if (businessClass.task.Step.No==4 && selection.SelectedRows.Count == 0)
                {
                    e.Success = false;
                    e.ErrorMessage = "Please select Entries to Make up the Wire Payment";
                    return;
                }
                // At step 5 the reference, date and file are checked in that order, and the method
                // stops at the first missing one after marking that field.
                if (businessClass.task.Step.No == 5)
                {
                    if (Convert.ToString(this.txtReference.Value).Equals(string.Empty))
                    {
                        this.txtReference.MarkInvalid("Error");
                        this.txtReference.Focus(true);
                        e.Success = true;
                        return;
                    }
                    if (Convert.ToString(this.dteWireDate.Value).Equals(string.Empty))
                    {
                        this.dteWireDate.Validate();
                        e.Success = true;
                        return;
                    }
                    if (!WireUploadField.HasFile)
                    {
                        this.WireUploadField.Validate();
                        e.Success = true;
                        return;
                    }
                }
                //Update Business Class With Values
                if (businessClass.task.Step.No == 4 || businessClass.task.Step.No == 5)
                {
                    // At step 4, wDate and wFile stay null, so that commit writes only the
                    // generated reference.
                    string wReference = null;
                    string wFile = null;
                    DateTime? wDate = null;
                    List<WireEntry> wires = businessClass.GetWireEntries();
                    List<int> ids = new List<int>();

                    // Step 4 uses a fresh GUID string as the wire reference and commits only the
                    // ticked rows, whose RecordID holds the entry Oid.
                    if (businessClass.task.Step.No == 4)
                    {
                        //Wire Reference
                        wReference = Guid.NewGuid().ToString();
                        //Get Ids to Commit Too

                        foreach (SelectedRow item in selection.SelectedRows)
                        {
                            ids.Add(Convert.ToInt32(item.RecordID));
                        }
                    }
                    else
                    {
                        // Step 5 uses the typed values and commits every entry that GetWireEntries
                        // returns, not only the selected ones.
                        wReference = Convert.ToString(this.txtReference.Value);
                        wDate = Convert.ToDateTime(this.dteWireDate.Value);
                        if (this.WireUploadField.HasFile)
                        {
                            string extension = Path.GetExtension(WireUploadField.FileName);
                            // The extension is checked against the shared case-insensitive blocked
                            // set before anything is written to disk.
                            if (Workflow.AddPaymentReqAttach.BlockedExtensions.Contains(extension))
                            {
                                e.Success = false;
                                e.ErrorMessage = "The uploaded file type is not allowed";
                                return;
                            }
                            // The name is the reference with characters invalid in file names
                            // replaced by underscores, then a 32-digit GUID and the lower-cased
                            // extension; reference "A/B" with "Proof.PDF" gives "A_B_<guid>.pdf".
                            // CreateNew throws if the path already exists, and the catch below
                            // reports the error.
                            string savePath = Server.MapPath("~/Upload/") + string.Join("_", wReference.Split(Path.GetInvalidFileNameChars())) + "_" + Guid.NewGuid().ToString("N") + extension.ToLowerInvariant();
                            using (FileStream fs = new FileStream(savePath, FileMode.CreateNew))
                            {
                                WireUploadField.PostedFile.InputStream.Seek(0, SeekOrigin.Begin);
                                WireUploadField.PostedFile.InputStream.CopyTo(fs);
                            }
                            // Only the file name is stored; SetupUI and WireInfo put ~/Upload/ in
                            // front of it to build the link.
                            wFile = Path.GetFileName(savePath);
                        }
                        ids.AddRange(wires.Select(o => o.Oid));
                    }
                    // The clicked button passes its update type as an integer in the Action extra
                    // parameter.
                    WorkflowEngine.WorkflowObjects.DocumentTask.updateTypes type = Language.GetEnum<WorkflowEngine.WorkflowObjects.DocumentTask.updateTypes>(Convert.ToInt32(e.ExtraParams["Action"]));
                    // The current document is left out of this loop because it is committed below
                    // through the businessClass that is already loaded.
                    List<int> toupdate = ids.FindAll(m => !m.Equals(businessClass.task.Document.Oid));
                    foreach (int id in toupdate)
                    {
                        // Ids with no matching wire entry are skipped. Each match gets its own
                        // request object, built from that entry's Oid and task id.
                        WireEntry update = wires.Find(m => m.Oid == id);
                        if (update != null)
                        {
                            ExternalPaymentRequest request = new DALDARA.Business.Processes.ExternalPaymentRequest(update.Oid, update.TaskId, Convert.ToString(Session["UserLogin"]));
                            Commit(request, wReference, wFile, wDate, type);
                        }
                    }
                    // The current request is committed when exactly one id was removed above,
                    // which happens when the current document appears once among the ids. With ids
                    // {10, 11, 12} and current Oid 10, toupdate has 2 items and 2 == 3 - 1, so it
                    // is committed last; with ids {11, 12} it is not.
                    if (toupdate.Count == ids.Count - 1)
                    {
                        Commit(businessClass, wReference, wFile, wDate, type);
                    }
                    X.Js.AddScript(WorkflowFunctions.CloseWindow());
                    e.Success = true;
                }
            }
            catch (Exception ex)
            {
                e.ErrorMessage = ZALLAFEN.Core.Engine.Utilities.UI.GetError("Unable to commit Changes", ex);
                e.Success = false;
            }
        }

        /// <summary>
        /// Copies the wire values and the chosen update type onto the request and commits it; one
        /// click passes the same values to every request.
        /// </summary>
        private void Commit(ExternalPaymentRequest request, string wireReference, string wireFile, DateTime? wireDate, WorkflowEngine.WorkflowObjects.DocumentTask.updateTypes action)
        {
            request.WireReference = wireReference;
            request.WireFile = wireFile;
            request.WireDate = wireDate;
            System.ComponentModel.BackgroundWorker worker = new System.ComponentModel.BackgroundWorker();
            request.task.updateType = action;
            request.commit(worker);
        }
        #endregion

        #region Event Handles
        protected void ItemList_Refresh(object sender, StoreReadDataEventArgs e)
        {
            // Binds the business object's wire entries to the grid store. SetupUI calls this
            // directly and then reads the bound list back.
            Store store = this.grdData.GetStore();
            List<WireEntry> stat = businessClass.GetWireEntries();
            store.DataSource = stat;
            store.DataBind();
        }
        #endregion

        private void SetupUI()
        {
            // The payee loader's first control is cast directly to ExtPayeeInfo, so any other
            // control type throws here.
            ExtPayeeInfo extPayee = (ExtPayeeInfo)this.PayeeInfo.UserControls[0];
            ExtPayee payee = businessClass.GetPayee();
            MstIntBankAccount bankAccount = businessClass.Header.BankDetails;
            extPayee.PopulateRecord(payee, bankAccount);
            //Load Items
            ItemList_Refresh(null, new StoreReadDataEventArgs());
            // Totals are computed from the same list the grid was just bound to.
            List<WireEntry> entries = (List<WireEntry>)this.grdData.GetStore().DataSource;
            //Get Totals
            this.txtPaymentTotalFinal.Text = Utils.FormatUSDValue(entries.Sum(m => m.Amount));
            if (businessClass.Header.WireReference != null)
            {
                this.hyperReference.Text = businessClass.Header.WireReference;
            }
            if (businessClass.Header.WireFile != null)
            {
                //Create Url
                hyperReference.NavigateUrl = this.ResolveUrl("~/Upload/") + businessClass.Header.WireFile;
            }

            // For a completed task the entries are shown without ticks, under a title naming the
            // wire reference, and the step footers are skipped.
            if (businessClass.task.CompleteDate!=null)
            {
                ClearSelection();
                return;
            }

            //Workflows
            if (businessClass.task.Step.No == 4)
            {
                pnlPayeeFooterFinal.Visible = false;
                pnlPayeeFooterInstruct.Visible = true;
                // At step 4 the current document's own row is pre-ticked when it appears in the
                // list.
                WireEntry currentItem = entries.Find(m => m.Oid == businessClass.task.Document.Oid);
                if (currentItem != null)
                {
                    var selection = grdData.SelectionModel.Primary as CheckboxSelectionModel;
                    selection.SelectedRows.Add(new SelectedRow(Convert.ToString(currentItem.Oid)));
                }
                txtPayeeTotal.Text = Utils.FormatUSDValue(entries.Sum(m => m.Amount));
                // The payee total sums all listed entries, while txtTotal shows only this
                // request's header total.
                txtTotal.Text = Utils.FormatUSDValue(businessClass.Header.Total);
            }
            else if (businessClass.task.Step.No == 5)
            {
                pnlPayeeFooterFinal.Visible = false;
                pnlPayeeFooterConfirm.Visible = true;
                txtPaymentTotalIns.Text = Utils.FormatUSDValue(entries.Sum(m => m.Amount));
                ClearSelection();
            }
        }

        private void ClearSelection()
        {
            this.grdData.SelectionModel.Clear();
            this.pnlPayeePaymentList.Title = "Payments Referenced by Wire "+businessClass.Header.WireReference;
        }

        public void GetBusinessObject()
        {
            businessClass = Objects.UI.GetBusinessObject<ExternalPaymentRequest>(Session);
        }
    }
}
