/*
 * Edits one external payment request line through cascading programme, project, activity and
 * account combos, filled from a PastelData object cached per session, plus a currency capture
 * control nested in CurrencyControl. PopulateRecord resets the form, then sets each combo in
 * parent-to-child order, refilling the next store before assigning its value so every child list
 * matches its parent. SaveRecord adds the shown text of the four combos to the client's values and
 * hands them to SaveDetail on the host page. DeleteRecord calls DeleteDetail on the host page and
 * then clears and locks the form.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GarsaVel;
using ZALLAFEN.Core.Engine.UI;
using DALDARA.Objects;
using DALDARA.Business.Objects.DataInterface;
using DALDARA.Business.XPO;
using DALDARA.Business.Objects.Pastel;
using DALDARA.Forms.UserControls;

namespace DALDARA.Forms.Workflow
{
	public partial class ExtPaymentRequestLineEdit : System.Web.UI.UserControl
	{
		#region Web Form Designer Definition

		public CurrencyCapture currencyForm;

		protected void Page_Init(object sender, EventArgs e)
		{
			// Done in Page_Init so currencyForm is set before Page_Load and any event handler
			// calls ResetFields, PopulateRecord or ManageForm; the loader's first child is
			// expected to be a CurrencyCapture.
			currencyForm = (CurrencyCapture)CurrencyControl.UserControls[0];
		}

		#endregion

		#region PageEvents

		protected void Page_Load(object sender, EventArgs e)
		{
			if (!IsPostBack)
			{
				GetProgrammeData();
			}
		}

		#endregion

		#region DataClear

		protected void GetProgrammeData()
		{
			// GetPastelData gives the same PastelData for the rest of a session, so the list
			// builders below share one object.
			PastelData data = UI.GetPastelData(Session);
			List<ComboBoxItem> items = data.BuildProgramList();

			ProgrammeStore.DataSource = items;
			ProgrammeStore.DataBind();
		}

		private void GetProjectData(Int32 programmeId)
		{
			PastelData data = UI.GetPastelData(Session);
			List<ComboBoxItem> items = data.BuildProjectList(programmeId);

			ProjectStore.DataSource = items;
			ProjectStore.DataBind();
		}

		private void GetActivityData(Int32 programmeId, String projectId)
		{
			PastelData data = UI.GetPastelData(Session);
			List<ComboBoxItem> items = data.BuildActivityList(programmeId, projectId);

			ActivityStore.DataSource = items;
			ActivityStore.DataBind();
		}

		public void GetAccountData(Int32 programmeId, String projectId, String activityId)
		{
			PastelData data = UI.GetPastelData(Session);
			List<ComboBoxItem> items = data.BuildAccountList(programmeId, projectId, activityId);

			AccountStore.DataSource = items;
			AccountStore.DataBind();
		}

		#endregion

		/// <summary>
		/// Refills the project store, not the programme store, for the selected programme; the
		/// result is the same as ProjectRefresh.
		/// </summary>
		protected void ProgrammeRefresh(object sender, StoreReadDataEventArgs e)
		{
			PastelData data = UI.GetPastelData(Session);
			// A null programme value converts to 0, which is passed to BuildProjectList as is.
			List<ComboBoxItem> items = data.BuildProjectList(Convert.ToInt32(cmbProgramme.Value));

			ProjectStore.DataSource = items;
			ProjectStore.DataBind();
		}

		protected void ProjectRefresh(object sender, StoreReadDataEventArgs e)
		{
			GetProjectData(Convert.ToInt32(cmbProgramme.Value));
		}

		protected void ActivityRefresh(object sender, StoreReadDataEventArgs e)
		{
			GetActivityData(Convert.ToInt32(cmbProgramme.Value), Convert.ToString(cmbProject.Value));
		}

		protected void AccountRefresh(object sender, StoreReadDataEventArgs e)
		{
			GetAccountData(Convert.ToInt32(cmbProgramme.Value), Convert.ToString(cmbProject.Value), Convert.ToString(cmbActivity.Value));
		}

		public void ResetFields()
		{
			FormPanel1.ClearInvalid();
			FormPanel1.Reset();
			currencyForm.ResetFields();
		}

		public void PopulateRecord(ExtPaymentRequestLine line)
		{
			// PrepNewRecord clears every field, reloads programmes and enables the form, so stale
			// child lists from an earlier line are not kept.
			PrepNewRecord();

			dteInvoice.Value = line.InvoiceDate;
			txtDescription.Value = line.Description;
			txtInvoiceNum.Value = line.InvoiceNum;
			cmbProgramme.Value = line.ProgrammeId;
			// The project store must hold the chosen programme's projects before cmbProject gets
			// its value, and likewise down to account. Setting the values in another order would
			// leave a value with no matching item.
			GetProjectData(Convert.ToInt32(cmbProgramme.Value));
			cmbProject.Value = line.ProjectId;
			GetActivityData(Convert.ToInt32(cmbProgramme.Value), Convert.ToString(cmbProject.Value));
			cmbActivity.Value = line.ActivityId;
			GetAccountData(Convert.ToInt32(cmbProgramme.Value), Convert.ToString(cmbProject.Value), Convert.ToString(cmbActivity.Value));
			cmbAccount.Value = line.AccountId;
			// With empty notes, txtNotes keeps the blank that ResetFields left.
			if (!String.IsNullOrEmpty(line.Notes))
			{
				txtNotes.Value = line.Notes;
			}
			// An existing line can be saved again or deleted, unlike a new one, where
			// PrepNewRecord disables delete.
			btnAccept.Disabled = false;
			btnDelete.Disabled = false;
			currencyForm.PopulateRecord(line);

			txtDescription.Focus();
		}

		public void PrepNewRecord()
		{
			// ManageForm(false) also enables delete, so delete is disabled afterwards because a
			// new record has nothing to remove.
			ResetFields();
			GetProgrammeData();
			ManageForm(false);
			dteInvoice.Focus();
			btnDelete.Disabled = true;
		}

		/// <summary>
		/// Passing true locks every input, the nested currency form and both buttons; false unlocks
		/// them all.
		/// </summary>
		public void ManageForm(bool disable)
		{
			dteInvoice.Disabled = disable;
			cmbActivity.Disabled = disable;
			cmbProgramme.Disabled = disable;
			cmbProject.Disabled = disable;
			cmbAccount.Disabled = disable;
			txtDescription.Disabled = disable;
			txtInvoiceNum.Disabled = disable;
			txtNotes.Disabled = disable;
			currencyForm.ManageForm(disable);
			btnAccept.Disabled = disable;
			btnDelete.Disabled = disable;
		}

		public void SaveRecord(object sender, DirectEventArgs e)
		{
			Dictionary<string, string> values;
			// Dictionary.Add below throws ArgumentException if the client already sent a key named
			// ProgrammeDesc, ProjectDesc, ActivityDesc or AccountDesc.
			values = JSON.Deserialize<Dictionary<string, string>>(e.ExtraParams["values"]);
			// The shown texts are sent with the ids so the saved line carries readable
			// descriptions as well as codes.
			values.Add("ProgrammeDesc", cmbProgramme.SelectedItem.Text);
			values.Add("ProjectDesc", cmbProject.SelectedItem.Text);
			values.Add("ActivityDesc", cmbActivity.SelectedItem.Text);
			values.Add("AccountDesc", cmbAccount.SelectedItem.Text);

			// The control works only on these two host pages; on any other page nothing is saved,
			// but the delete button is still enabled below.
			if (Parent.Page is NewExtPaymentRequest)
			{
				NewExtPaymentRequest page = (NewExtPaymentRequest)Page;
				page.SaveDetail(e, values);
			}

			if (Parent.Page is ExtPaymentRequest)
			{
				ExtPaymentRequest page = (ExtPaymentRequest)Page;
				page.SaveDetail(e, values);
			}

			btnDelete.Disabled = false;
		}

		protected void DeleteRecord(object sender, DirectEventArgs e)
		{
			if (Parent.Page is NewExtPaymentRequest)
			{
				NewExtPaymentRequest page = (NewExtPaymentRequest)Page;
				page.DeleteDetail(sender, e);
			}

			if (Parent.Page is ExtPaymentRequest)
			{
				ExtPaymentRequest page = (ExtPaymentRequest)Page;
				page.DeleteDetail(sender, e);
			}

			// After a delete the form stays cleared and locked until PrepNewRecord or
			// PopulateRecord enables it again.
			ResetFields();
			ManageForm(true);
		}
	}
}
