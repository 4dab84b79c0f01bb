/*
 * Lists the bank accounts of the payee being edited and handles adding, editing, saving and
 * deleting them through the embedded MstIntBankAccountCapture form in the BankForm2 window. The
 * payee record is kept between requests in Session["Data"]: each handler calls GetRecord to reload
 * it, changes its Accounts list or EditBankId, and writes it back. EditBankId links an Add or Edit
 * click to the SaveBank call that follows.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

using System.Drawing.Drawing2D;

using ZALLAFEN.Core.Engine.Utilities;
using DALDARA.Business.XPO;
using DALDARA.Business.Objects.DataInterface;
using DALDARA.Objects.ExtJS;
using GarsaVel;
using MstPayee = DALDARA.Business.Objects.DataInterface.MstPayee;
using MstIntBankAccount = DALDARA.Business.Objects.DataInterface.MstIntBankAccount;

namespace DALDARA.Forms.UserControls
{
    public partial class MstIntBankAccountList : System.Web.UI.UserControl
    {
        public MstIntBankAccountCapture bankForm;
        /// <summary>
        /// Set only by GetRecord, so every handler calls GetRecord before using it.
        /// </summary>
        private MstPayee record;

        protected void Page_Init(object sender, EventArgs e)
        {
            bankForm = (MstIntBankAccountCapture)BankControl.UserControls[0];
        }

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public void GetRecord()
        {
            if (Session["Data"] != null && Session["Data"] is MstPayee)
            {
                record = (MstPayee)(Session["Data"]);
            }
            else
            {
                // A fresh empty payee is not put into session here; it is stored only when a
                // handler assigns Session["Data"].
                record = new MstPayee();
            }
        }

        protected void BankList_Refresh(object sender, StoreReadDataEventArgs e)
        {
            GetBankData();
        }

        public void GetBankData()
        {
            GetRecord();
            Store storeBanks = grdBankList.GetStore();            
            // Binds every account in the list, including those marked Deleted, since no filter is
            // applied.
            storeBanks.DataSource = record.Accounts;
            storeBanks.DataBind();
        }

        public void ManageForm(bool disable)
        {
            btnAdd.Disabled = disable;
        }

        public void Reset()
        {
            this.btnAdd.Enable();
        }

        protected void AddBank_Click(object sender, DirectEventArgs e)
        {
            bankForm.PrepNewRecord();
            MstIntBankAccount account = new MstIntBankAccount();
            // New accounts get a GUID string Id, Active status, a UTC load time and the current
            // user name.
            account.Status = RecordStatus.Active;
            account.Id = Guid.NewGuid().ToString();
            account.LoadDate = DateTime.Now.ToUniversalTime();
            account.LoadUser = Convert.ToString(Session["UserName"]);

            bankForm.PrepNewRecord();
            bankForm.PopulateRecord(account);
            
            GetRecord();
            // Marking the new account as the one being edited lets SaveBank find it by EditBankId;
            // it joins the list before any values are saved.
            record.EditBankId = account.Id;
            record.Accounts.Add(account);
            Session["Data"] = record;

            if (BankForm2 != null)
            {
                this.BankForm2.Show();
            }
        }

        private void DeleteBank(DirectEventArgs e)
        {
            string id = Convert.ToString(e.ExtraParams["id"]);
            this.GetRecord();

            MstIntBankAccount account = record.Accounts.Find(m => m.Id.Equals(id));
            if (account != null)
            {
                // Deletion only sets the status to Deleted; the account stays in Accounts.
                account.Status = RecordStatus.Deleted;
                Session["Data"] = record;
            }
            e.Success = true;
        }
        public void SaveBank(object sender, DirectEventArgs e)
        {
            Dictionary<string, string> values = JSON.Deserialize<Dictionary<string, string>>(e.ExtraParams["values"]);
            
            GetRecord();
            // If EditBankId matches no account, nothing changes but success is still reported.
            MstIntBankAccount account = record.Accounts.Find(m => m.Id.Equals(record.EditBankId));
            if (account != null)
            {
                bankForm.SaveRecord(account, values);
                Session["Data"] = record;
            }
            e.Success = true;
        }

        private void EditBank(DirectEventArgs e)
        {
            string id = Convert.ToString(e.ExtraParams["id"]);
            this.GetRecord();

            MstIntBankAccount account = record.Accounts.Find(m => m.Id.Equals(id));
            if (account != null)
            {
                record.EditBankId = account.Id;
                Session["Data"] = record;
                bankForm.PrepNewRecord();
                bankForm.PopulateRecord(account);

                if (BankForm2 != null)
                {
                    this.BankForm2.Show();
                }
            }
            e.Success = true;
        }

        protected void Command(object sender, DirectEventArgs e)
        {
            try
            {
                // Unknown commands do nothing; any exception becomes an error message with Success
                // set to false.
                string command = Convert.ToString(e.ExtraParams["command"]);
                if (command.Equals("Delete"))
                {
                    this.DeleteBank(e);
                }
                if (command.Equals("Edit"))
                {
                    this.EditBank(e);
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
