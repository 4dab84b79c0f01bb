/*
 * Lists workflow document tasks at step 6 that have no completion date, shows them in a checkbox
 * grid with their total amount, and exports the ticked ones as one batch. On the first request,
 * Page_Load calls SetupUI, which fills the grid through ItemList_Refresh; later grid reloads also
 * go through that handler. On save, the entries are rebuilt from the database and matched against
 * the selected row ids. Each match is then committed as an ExternalPaymentRequest, and all of them
 * share one export file name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WorkflowEngine.WorkflowObjects;
using DevExpress.Data.Filtering;
using System.ComponentModel;
using DevExpress.Xpo;
using DALDARA.Business.Processes;
using DALDARA.Business.Objects;
using DALDARA.Business.Objects.Pastel;
using DALDARA.Business.Objects.DataInterface;
using ZALLAFEN.Core.Engine.Utilities;
using GarsaVel;
using System.Web.Configuration;
using DocumentTask = WorkflowEngine.WorkflowObjects.DocumentTask;

namespace DALDARA.Forms.Workflow
{
    public partial class PaymentRequestPastel : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Setup runs only on the first request; after that the grid keeps its client state and
            // is reloaded through ItemList_Refresh.
            if (!IsPostBack)
            {
                SetupUI();
            }
        }

        protected void SaveClick(object sender, DirectEventArgs e)
        {
            try
            {
                // The entries are reloaded before the selection is read, so a ticked row whose
                // task has since been completed or left step 6 finds no match below and is
                // skipped.
                List<PastelExport> pcl = GetEntries();
                CheckboxSelectionModel sel = grdData.SelectionModel.Primary as CheckboxSelectionModel;
                if (sel.SelectedRows.Count == 0)
                {
                    e.Success = false;
                    e.ErrorMessage = "Please select Entries to Make up the Pastel Export";
                    return;
                }
                else
                {
                    List<int> ids = new List<int>();
                    foreach (var item in sel.SelectedRows)
                    {
                        // A non-numeric RecordID throws here; the catch block then reports it as a
                        // commit failure.
                        ids.Add(Convert.ToInt32(item.RecordID));
                    }

                    DocumentTask.updateTypes act = DocumentTask.updateTypes.Edited;

                    // The file name is generated once per batch, so every selected entry is
                    // committed against the same export file.
                    string fileName = Utils.GeneratePastelExportFileName(null, Server.MapPath("~/PastelExports/"));
                    PastelExport payData;
                    ExternalPaymentRequest request;
                    foreach (var pclId in ids)
                    {
                        // An id with no matching entry gives null and is passed over without
                        // error.
                        payData = pcl.Find(m => m.Oid == pclId);
                        if (payData != null)
                        {
                            request = new ExternalPaymentRequest(payData.Oid, payData.TaskId, Convert.ToString(Session["UserLogin"]));
                            Commit(request, fileName, act);
                        }
                    }
                    GarsaVel.X.Msg.Show(new MessageBoxConfig
                        {
                            Title = "Pastel Export",
                            Message = "Batch Exported successfully to " + System.IO.Path.GetFileName(fileName),
                            Buttons = MessageBox.Button.OK,
                            Icon = MessageBox.Icon.INFO
                        });
                }
            }
            catch (Exception ex)
            {
                e.ErrorMessage = ZALLAFEN.Core.Engine.Utilities.UI.GetError("Unable to commit Changes", ex);
                e.Success = false;
            }
        }

        protected void ItemList_Refresh(object sender, StoreReadDataEventArgs e)
        {
            Store store = grdData.GetStore();
            store.DataSource = GetEntries();
            store.DataBind();
            // This cast returns the list that was just assigned; Sum over an empty list is 0, so
            // the total shows a formatted zero when nothing is waiting.
            List<PastelExport> pe = store.DataSource as List<PastelExport>;
            txtOutstandingTotal.SetValue(Utils.FormatUSDValue(pe.Sum(m => m.Amount)));
        }

        private void SetupUI()
        {
            ItemList_Refresh(null, new StoreReadDataEventArgs());
            txtPaymentTotal.Text = Utils.FormatUSDValue(0);
        }

        private List<PastelExport> GetEntries()
        {
            PastelData payData = Objects.UI.GetPastelData(Session);
            List<PastelExport> items = new List<PastelExport>();
            // The session is disposed when this block ends, and the returned PastelExport items
            // were built from tasks loaded through it.
            using (Session ses = Objects.UI.GetSession(Application))
            {
                ////Filter out based on the current Step
                CriteriaOperator filter = CriteriaOperator.Parse("Step.No = ? AND CompleteDate IS NULL", 6);
                XPCollection<DocumentTask> tasks = new XPCollection<DocumentTask>(ses, filter);
                PastelExport exportItem;
                ////Add Only Entries awaiting Pastel Export - Payment Request Step
                foreach (DocumentTask task in tasks)
                {
                    exportItem = new PastelExport(task, payData);                    
                    items.Add(exportItem);
                }

                // On the first request only, the row named by the id query string is pre-ticked;
                // the id is used as given and need not match a listed entry.
                if (!IsPostBack && Request.QueryString["id"] != null)
                {
                    CheckboxSelectionModel sel = grdData.SelectionModel.Primary as CheckboxSelectionModel;
                    sel.SelectedRows.Add(new SelectedRow(Convert.ToString(Request.QueryString["id"])));
                }
            }
            return items;
        }

        private void Commit(ExternalPaymentRequest request, string fileName, DocumentTask.updateTypes action)
        {
            request.PastelExportFile = fileName;
            BackgroundWorker work = new BackgroundWorker();
            // The file name and update type are set on the request before commit, and each commit
            // gets a new BackgroundWorker.
            request.task.updateType = action;
            request.commit(work);
        }
    }
}
