/*
 * Shows one external payment request line read-only. The display fields get the stored description
 * texts instead of ids, the invoice date goes through Formatting.FormatData with "dt", and amounts
 * go to a nested CurrencyInfo control. On the first request, every currency icon is registered
 * with the resource manager for later display.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GarsaVel;
using ZALLAFEN.Core.Engine.UI;
using ZALLAFEN.Core.Engine.Utilities;
using DALDARA.Objects;
using DALDARA.Business.Objects.DataInterface;

namespace DALDARA.Forms.Workflow
{
	public partial class ExtPaymentRequestLineInfo : System.Web.UI.UserControl
	{
		#region Web Form Designer Definition

		public DALDARA.Forms.UserControls.CurrencyInfo currencyForm;

		protected void Page_Init(object sender, EventArgs e)
		{
			// Set in Page_Init so ResetFields and PopulateRecord can use it before or during load.
			currencyForm = (DALDARA.Forms.UserControls.CurrencyInfo)CurrencyControl.UserControls[0];
		}

		#endregion

		#region PageEvents

		protected void Page_Load(object sender, EventArgs e)
		{
			if (!IsPostBack)
			{
				List<Currency> data = DALDARA.Objects.Currency.GetData();

				ResourceManager manager = ResourceManager.GetInstance();
				foreach (Currency item in data)
				{
					manager.RegisterIcon(item.Icon);
				}
			}
		}

		#endregion

		public void ResetFields()
		{
			FormPanel.ClearInvalid();
			FormPanel.Reset();
			currencyForm.ResetFields();
		}

		public void PopulateRecord(ExtPaymentRequestLine line)
		{
			ResetFields();

			dteInvoice.Value = Formatting.FormatData("dt", line.InvoiceDate);
			txtInvoiceNum.Value = line.InvoiceNum;
			txtDescription.Value = line.Description;
			cmbProgramme.Value = line.ProgrammeDesc;
			cmbProject.Value = line.ProjectDesc;
			cmbActivity.Value = line.ActivityDesc;
			cmbAccount.Value = line.AccountDesc;
			// Empty notes leave the text area at the blank set by ResetFields.
			if (!String.IsNullOrEmpty(line.Notes))
			{
				txtNotes.Value = line.Notes;
			}
			currencyForm.PopulateRecord(line);
		}
	}
}
