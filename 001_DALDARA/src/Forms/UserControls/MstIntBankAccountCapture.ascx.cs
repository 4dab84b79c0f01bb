/*
 * Edits one bank account, covering bank, account holder and optional intermediary bank details,
 * bound to a MstIntBankAccount data object. A caller uses PrepNewRecord to clear and enable the
 * form, then PopulateRecord to load an account, and later passes the submitted form values to
 * SaveRecord to copy them back. ManageForm switches editing on or off. ValidateInter is a remote
 * validator that makes the three intermediary fields mandatory as a group.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using ZALLAFEN.Core.Engine.Utilities;
using ZALLAFEN.Core.Engine.UI;
using System.Drawing.Drawing2D;
using DALDARA.Business.XPO;
using DALDARA.Objects.ExtJS;
using GarsaVel;
using DALDARA.Objects;
using DALDARA.Business.Objects.DataInterface;
using MstIntBankAccount = DALDARA.Business.Objects.DataInterface.MstIntBankAccount;

namespace DALDARA.Forms.UserControls
{
    public partial class MstIntBankAccountCapture : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets the same flag on all nine input fields.
        /// </summary>
        public void ManageForm(bool disabled)
        {
            txtAccountName.Disabled = disabled;
            txtAccountAddress.Disabled = disabled;
            txtAccountNumber.Disabled = disabled;
            txtBankName.Disabled = disabled;
            txtBankAddress.Disabled = disabled;
            txtBankSwift.Disabled = disabled;
            txtInterAddress.Disabled = disabled;
            txtInterName.Disabled = disabled;
            txtInterNumber.Disabled = disabled;
        }

        public void PopulateRecord(MstIntBankAccount record)
        {
            txtAccountName.Value = record.AccountName;
            txtAccountNumber.Value = record.AccountNumber;

            // An empty address resets the text area instead of assigning an empty string; the
            // other fields take their values directly, null included.
            if (!String.IsNullOrEmpty(record.AccountAddress))
            {
                txtAccountAddress.Text = record.AccountAddress;
            }
            else
            {
                txtAccountAddress.Reset();
            }

            txtBankName.Value = record.BankName;
            txtBankAddress.Value = record.BankAddress;
            txtBankSwift.Value = record.BankSwift;
            txtInterName.Value = record.InterName;
            txtInterNumber.Value = record.InterSwift;
            txtInterAddress.Value = record.InterAddress;
        }

        public void ResetFields()
        {
            // Validation marks are cleared before values are reset, so a reused form shows neither
            // old values nor old error markers.
            txtAccountAddress.ClearInvalid();
            txtAccountName.ClearInvalid();
            txtAccountNumber.ClearInvalid();
            txtBankAddress.ClearInvalid();
            txtBankName.ClearInvalid();
            txtBankSwift.ClearInvalid();
            txtInterAddress.ClearInvalid();
            txtInterName.ClearInvalid();
            txtInterNumber.ClearInvalid();

            txtAccountAddress.Reset();
            txtAccountName.Reset();
            txtAccountNumber.Reset();
            txtBankAddress.Reset();
            txtBankName.Reset();
            txtBankSwift.Reset();
            txtInterAddress.Reset();
            txtInterName.Reset();
            txtInterNumber.Reset();
        }

        public void PrepNewRecord()
        {
            ResetFields();
            ManageForm(false);
        }

        /// <summary>
        /// values must hold all nine keys; a missing key throws KeyNotFoundException partway
        /// through, leaving the fields already written on the record changed.
        /// </summary>
        public void SaveRecord(MstIntBankAccount record, Dictionary<string, string> values)
        {
            record.BankName = values["BankName"];
            record.BankSwift = values["BankSwift"];
            record.BankAddress = values["BankAddress"];
            record.AccountNumber = values["AccountNumber"];
            record.AccountName = values["AccountName"];
            record.AccountAddress = values["AccountAddress"];

            // Main fields are copied as given, but an empty intermediary value is stored as null
            // instead of an empty string.
            if (!string.IsNullOrEmpty(values["InterName"]))
            {
                record.InterName = values["InterName"];
            }
            else
            {
                record.InterName = null;
            }

            if (!string.IsNullOrEmpty(values["InterNumber"]))
            {
                record.InterSwift = values["InterNumber"];
            }
            else
            {
                record.InterSwift = null;
            }

            if (!string.IsNullOrEmpty(values["InterAddress"]))
            {
                record.InterAddress = values["InterAddress"];
            }
            else
            {
                record.InterAddress = null;
            }
        }

        /// <summary>
        /// If any of the three intermediary fields has text, each becomes mandatory; with only an
        /// intermediary name filled, the empty number and address fail with "Field is mandatory",
        /// while all three empty pass.
        /// </summary>
        protected void ValidateInter(object sender, RemoteValidationEventArgs e)
        {
            // Determine if Mandatory Fields should be completed
            var ShouldValidate = (!string.IsNullOrEmpty(txtInterAddress.Text)
                || !string.IsNullOrEmpty(txtInterNumber.Text)
                || !string.IsNullOrEmpty(txtInterName.Text));

            // Re-Validate TextField

            if (sender is TextField)
            {
                // The same check runs for TextField and TextArea senders because the fields are of
                // both kinds; a sender of any other type leaves e.Success unchanged.
                TextField field = (TextField)sender;
                if (ShouldValidate && string.IsNullOrEmpty(Convert.ToString(field.Value)))
                {
                    e.Success = false;
                    e.ErrorMessage = "Field is mandatory";
                }
                else
                {
                    e.Success = true;
                }
            }

            // Re-Validate TextArea
            if (sender is TextArea)
            {
                TextArea field = (TextArea)sender;
                if (ShouldValidate && string.IsNullOrEmpty(Convert.ToString(field.Value)))
                {
                    e.Success = false;
                    e.ErrorMessage = "Field is mandatory";
                }
                else
                {
                    e.Success = true;
                }
            }
        }
    }
}
