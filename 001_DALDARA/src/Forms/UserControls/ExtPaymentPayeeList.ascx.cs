/*
 * Lets the user pick a payee from a searchable grid inside a drop-down, previews the chosen payee
 * in an embedded ExtPayeeInfo control, and opens a capture window to add or edit payees. The
 * drop-down value is a compound "id_type" string: PopulateRecord writes it, GetFormValues splits
 * it, and BuildBankAccountCombo reads the parts to load that payee's bank accounts. Direct events
 * drive searching (btnPayeeSearch_Click into GetPayeeData) and previewing (LoadPayeeDetail into
 * DisplayPayee). Database reads reuse the XPO session stored under "XPOSession" when one is
 * present and otherwise open a short-lived one.
 */
using System;
using System.Collections.Generic;
using ZALLAFEN.Core.Engine.Utilities;
using System.Web.UI;
using System.Web.UI.WebControls;
using ZALLAFEN.Core.Engine.UI;
using ZALLAFEN.Core.Engine;
 using DALDARA.Business.XPO;
using GarsaVel;
using DevExpress.Xpo;
using DALDARA.Objects;
using DALDARA.Business.Objects.DataInterface;
using UI = DALDARA.Objects.UI;

namespace DALDARA.Forms.UserControls
{
    public partial class ExtPaymentPayeeList : System.Web.UI.UserControl
    {
        /// <summary>
        /// Embedded details control, taken in Page_Init from the first user control of
        /// pnlPayeeDetailInfo; DisplayPayee needs it set before any event runs.
        /// </summary>
        private ExtPayeeInfo infoForm;

        #region Ext Settings

        protected void Page_Init(object sender, EventArgs e)
        {
            infoForm = (ExtPayeeInfo)pnlPayeeDetailInfo.UserControls[0];
        }

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public void SetDisplayWidth(int width)
        {
            // Appends to the Expand handler instead of replacing it, so each call adds another
            // setWidth statement and the last one appended wins.
            dropPayee.Listeners.Expand.Handler += String.Format("this.picker.setWidth({0});", width);
        }

        public void AllowBlank(bool value)
        {
            dropPayee.AllowBlank = value;
        }

        public void SetReadOnly()
        {
            toolPayee.Visible = false;
            btnEditPayee.Visible = false;    
        }

        public void PopulateRecord(int id, PayeeType type, string description)
        {
            // Stores the same "id_type" form that GetFormValues splits later; for id 42 and a type
            // whose enum integer is 1, the value is "42_1" and the shown text is "(42) " plus the
            // description.
            dropPayee.SetValue(String.Format("{0}_{1}", id, Language.GetEnumInt<PayeeType>(type)));
            dropPayee.Text = String.Format("({0}) {1}", id, description);
        }
        #endregion

        #region Public Functions

        public void ManageForm(bool disabled)
        {
            dropPayee.ReadOnly = disabled;
        }

        public String CheckMandatory()
        {
            if (string.IsNullOrWhiteSpace(Convert.ToString(dropPayee.Value)))
            {
                return "Please select the Payee";
            }
            return null;
        }

        public Dictionary<string, string> GetFormValues()
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            string compoundPayee = Convert.ToString(dropPayee.Value);
            // An empty selection splits to one empty part, giving Payee "" and PayeeType ""; a
            // value with no underscore also gets an empty PayeeType.
            string[] payeeParts = compoundPayee.Split('_');
            values.Add("Payee", payeeParts[0]);
            values.Add("PayeeType", payeeParts.Length > 1 ? payeeParts[1] : string.Empty);
            return values;
        }
        #endregion

        #region Private Functions
        protected void ManagePayeeDetail(object sender, DirectEventArgs e)
        {
            // Selected is a JSON array of row objects; only the first row's Id is used, and the
            // type is always sent as "0".
            string payeeId = e.ExtraParams["Selected"];
            Dictionary<string, string>[] ids = JSON.Deserialize<Dictionary<string, string>[]>(payeeId);
            string id = ids[0]["Id"];
            string type = "0";

            ShowForm(id, type);
        }

        protected void AddPayeeDetail(object sender, DirectEventArgs e)
        {
            ShowForm("0", "0");
        }

        #endregion

        #region Ext Event Functions

        private void ShowForm(string id, string type)
        {
            // Old content is cleared before the loader is replaced, so the frame loads the capture
            // page fresh for the given id and type.
            detailsWin.ClearContent();
            detailsWin.Loader = new ComponentLoader
            {
                Url = ResolveUrl("~/Forms/Window.aspx?UserControl=~/Forms/UserControls/ExtPayeeCapture.ascx&id=" + id + "&type=" + type),
                Mode = LoadMode.Frame,
                Target = this.ID
            };
            detailsWin.LoadContent();
            detailsWin.Show();
        }

        protected void btnPayeeSearch_Click(object sender, DirectEventArgs e)
        {
            string interName = null;
            // Both parameters arrive JSON-encoded; a missing or empty name leaves interName null,
            // and a missing or "null" type becomes -1, which is passed on unchanged.
            if (e.ExtraParams["name"] != null && !string.IsNullOrEmpty(Convert.ToString(e.ExtraParams["name"])))
            {
                interName = JSON.Deserialize<string>(e.ExtraParams["name"]);
            }

            int payeeType = -1;
            if (e.ExtraParams["type"] != null && !Convert.ToString(e.ExtraParams["type"]).Equals("null"))
            {
                payeeType = JSON.Deserialize<int>(e.ExtraParams["type"]);
            }

            GetPayeeData(interName, payeeType, UI.IsSuperUser(Session));
            e.Success = true;
        }

        protected void LoadPayeeDetail(object sender, DirectEventArgs e)
        {
            string value = e.ExtraParams["PayeeId"];
            // PayeeId has the "id_type" form, so "42_1" gives id 42 and the enum value for 1; a
            // value with no underscore throws IndexOutOfRangeException here.
            int id = Convert.ToInt32(value.Split('_')[0]);
            PayeeType type = Language.GetEnum<PayeeType>(Convert.ToInt32(value.Split('_')[1]));

            // The session kept in Session state is reused and not disposed; only a session opened
            // here is disposed, by the using block.
            Session session = (Session) Session["XPOSession"];
            if (session != null)
            {
                DisplayPayee(session, id, type);
                return;
            }

            using (session = UI.GetSession(Application))
            {
                DisplayPayee(session, id, type);
            }
        }

        private void DisplayPayee(Session session, int id, PayeeType type)
        {
            ExtPayee exPayee = null;
            DALDARA.Business.XPO.MstIntBankAccount account = null;

            // External payees load from MstPayee and internal ones from MstUser, each with its
            // active bank account; any other type leaves exPayee null.
            if (type == PayeeType.External)
            {
                DALDARA.Business.XPO.MstPayee payee = session.GetObjectByKey<DALDARA.Business.XPO.MstPayee>(id);
                exPayee = new ExtPayee(payee);
                account = DALDARA.Business.XPO.MstIntBankAccount.GetActiveAccount(payee.BankDetails);
            }

            if (type == PayeeType.Internal)
            {
                MstUser xUser = session.GetObjectByKey<MstUser>(id);
                exPayee = new ExtPayee(xUser);
                account = DALDARA.Business.XPO.MstIntBankAccount.GetActiveAccount(xUser.BankDetails);
            }

            if (exPayee != null)
            {
                infoForm.PopulateRecord(exPayee, account);
            }

            // With no payee, the details panel and both buttons are disabled; internal payees can
            // be accepted but not edited here.
            PayeeDetailsPanel.Disabled = exPayee == null;
            btnEditPayee.Disabled = exPayee == null || exPayee.Type == PayeeType.Internal;
            btnAcceptPayee.Disabled = exPayee == null;
        }

        public void GetPayeeData(string name, int type, Boolean superUser)
        {
            Store storePayee = grdPayee.GetStore();
            Session session = (Session)Session["XPOSession"];

            if (session != null)
            {
                storePayee.DataSource = ExtPayee.GetData(session, name, type);
                storePayee.DataBind();
                return;
            }

            using (session = UI.GetSession(Application))
            {
                storePayee.DataSource = ExtPayee.GetData(session, name, type);
                storePayee.DataBind();
            }
        }

        public List<ComboBoxItem> BuildBankAccountCombo()
        {
            List<ComboBoxItem> boxes = new List<ComboBoxItem>();
            Dictionary<string, string> values = GetFormValues();

            if (String.IsNullOrEmpty(values["Payee"]))
            {
                return boxes;
            }

            DALDARA.Business.Objects.DataInterface.MstPayee record = new DALDARA.Business.Objects.DataInterface.MstPayee();
            int id = Convert.ToInt32(values["Payee"]);
            PayeeType type = Language.GetEnum<PayeeType>(Convert.ToInt32(values["PayeeType"]));

            // Ids of 0 or below skip the lookup and keep the empty record, which yields no items.
            if (id > 0)
            {
                Session session = (Session) Session["XPOSession"];
                if (session == null)
                {
                    // With no shared session, a new UnitOfWork without locking is used for the
                    // read.
                    session = new UnitOfWork {LockingOption = LockingOption.None};
                }
                record = DALDARA.Business.Objects.DataInterface.MstPayee.BuildFactoryInstance(session, type, id);
            }

            if (record != null)
            {
                foreach (DALDARA.Business.Objects.DataInterface.MstIntBankAccount act in record.Accounts)
                {
                    // Each item's value is the account Id, and its text combines name and number,
                    // e.g. "Name:Main - Account: 123".
                    boxes.Add(new ComboBoxItem(Convert.ToString(act.Id), String.Format("Name:{0} - Account: {1}", act.AccountName, act.AccountNumber)));
                }
            }

            return boxes;
        }

        #endregion

        public override void Focus()
        {
            dropPayee.Focus();
        }
    }
}
