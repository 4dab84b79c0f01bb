/*
 * Shows a payee's contact details and active bank account as read-only display fields.
 * PopulateRecord is its only behaviour, and the payee list control calls it with the payee and
 * that payee's active account.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DALDARA.Business.Objects.DataInterface;
using DALDARA.Business.XPO;
using DALDARA.Objects;
using MstIntBankAccount = DALDARA.Business.XPO.MstIntBankAccount;

namespace DALDARA.Forms.UserControls
{
    public partial class ExtPayeeInfo : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        public void PopulateRecord(ExtPayee record, MstIntBankAccount account)
        {
            txtPayeeName.Text = record.Name;
            txtPayeeEmail.Text = record.DisplayInfo;

            // Optional contact values that are null clear their field with Reset, so no text from
            // a payee shown earlier is left behind.
            if (record.Address != null)
            {
                txtPayeeAddress.Text = UI.CommaLBText(record.Address);
            }
            else
            {
                txtPayeeAddress.Reset();
            }

            if (record.PhoneNumber != null)
            {
                txtPayeeNumber.Text = record.PhoneNumber;
            }
            else
            {
                txtPayeeNumber.Reset();
            }

            // A null account clears all five banking fields together, so a payee without an active
            // account shows an empty banking section instead of the previous payee's.
            if (account != null)
            {
                txtPayeeAccName.Text = account.AccountName;
                txtPayeeAccAddress.Text = UI.CommaLBText(account.AccountAddress.DisplayAddress);
                txtPayeeAccNum.Text = account.AccountNumber;
                txtPayeeBankSwift.Text = account.BankSwift;
                txtPayeeBankName.Text = account.BankName;
            }
            else
            {
                txtPayeeAccAddress.Reset();
                txtPayeeAccName.Reset();
                txtPayeeAccNum.Reset();
                txtPayeeBankName.Reset();
                txtPayeeBankSwift.Reset();
            }
        }
    }
}
