/*
 * Builds a task filter from the values posted by the client form and stores its serialized form in
 * session state, under whatever key the filter's Serialize returns. On the first request, SetupUI
 * fills the user and process lists from a short-lived XPO session, caps both assignment dates at
 * the current time, and defaults status to "1" and the user to Session["UserLogin"]. The step list
 * is rebuilt on demand from the selected process. ResetFilter, called by the clear button,
 * restores the same status and user defaults.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Security.Principal;
using DevExpress.Xpo;
using WorkflowEngine.WorkflowObjects;
using GarsaVel;
using ZALLAFEN.Core.Engine.UI;
using WorkflowEngine.Engines;
using WorkflowEngine.SystemObjects;
using DevExpress.Xpo.DB;
using WorkflowEngine.Objects;
using DALDARA.Business.XPO;
using DALDARA.Objects;
using DALDARA.Business.Objects;
using DALDARA.Business.Objects.BaseObjects.Filters;

namespace DALDARA.Forms.BaseUserControls
{
	public partial class GeneralTaskFilter : System.Web.UI.UserControl
	{
		#region Page Events

		protected void Page_Load(object sender, EventArgs e)
		{
			// Postbacks keep the combo stores and defaults from the first request, so setup runs
			// once.
			if (!IsPostBack)
			{
				SetupUI();
			}
		}

		#endregion

		#region General

		protected void btnAccept_Click(object sender, DirectEventArgs e)
		{
			Dictionary<string, object> values;
			// Each key matches a client field name; a missing key leaves that TaskFilter property
			// at its default.
			values = JSON.Deserialize<Dictionary<string, object>>(e.ExtraParams["values"]);

			TaskFilter filter = new TaskFilter();
			// Description and the two dates are skipped when they convert to an empty string, so a
			// blank date never reaches Convert.ToDateTime, which would reject "".
			if (values.ContainsKey("Description") && !String.IsNullOrEmpty(Convert.ToString(values["Description"])))
				filter.Description = Convert.ToString(values["Description"]);
			if (values.ContainsKey("StartDate") && !String.IsNullOrEmpty(Convert.ToString(values["StartDate"])))
				filter.AssignFromDate = Convert.ToDateTime(values["StartDate"]);
			if (values.ContainsKey("EndDate") && !String.IsNullOrEmpty(Convert.ToString(values["EndDate"])))
				filter.AssignToDate = Convert.ToDateTime(values["EndDate"]);
			// For status, user, process and step only the key's presence is checked; a null value
			// converts to 0 or an empty string.
			if (values.ContainsKey("Status"))
				filter.Status = Convert.ToInt32(values["Status"]);
			if (values.ContainsKey("User"))
				filter.User = Convert.ToString(values["User"]);
			if (values.ContainsKey("Process"))
				filter.MstProcessId = Convert.ToInt32(values["Process"]);
			if (values.ContainsKey("Step"))
				filter.StepNo = Convert.ToInt32(values["Step"]);

			// Readers of the filter must use the key chosen by TaskFilter.Serialize, because this
			// code never names it.
			KeyValuePair<string, string> data = filter.Serialize();
			Session[data.Key] = data.Value;

			e.Success = true;
		}

		protected void btnClear_Click(object sender, DirectEventArgs e)
		{
			ResetFilter();
			// After a clear, the form is back at its defaults, so the reset button is disabled
			// until something changes.
			btnReset.Disable();

			e.Success = true;
		}

		#endregion

		#region Store Events

		protected void StepRefresh(object sender, StoreReadDataEventArgs e)
		{
			// This is an XPO Session over the shared data layer, not the ASP.NET session; the
			// using block disposes it.
			using (Session sess = UI.GetSession(Application))
			{
				// The process combo's value is the process Id (see UI.BuildCombo), so it serves
				// directly as the object key; the steps list uses each step's No as its value.
				WorkflowProcess proc = sess.GetObjectByKey<WorkflowProcess>(Convert.ToInt32(cmbProcess.SelectedItem.Value));

				StepStore.DataSource = UI.BuildCombo(proc.Steps);
				StepStore.DataBind();
			}
		}

		#endregion

		#region UI Setup

		private void SetupUI()
		{
			// Both pickers refuse future dates, because the limit is set from DateTime.Now on each
			// first load.
			dteAssignFrom.MaxDate = DateTime.Now;
			dteAssignTo.MaxDate = DateTime.Now;

			using (Session sess = UI.GetSession(Page.Application))
			{
				List<ComboBoxItem> users = MstUser.GetActiveUsers(SecurityEngine.GetActiveUsers(sess));
				UserStore.DataSource = users;
				UserStore.DataBind();

				XPCollection<WorkflowProcess> procs = new XPCollection<WorkflowProcess>(sess);
				List<ComboBoxItem> items = UI.BuildCombo(procs);
				ProcessStore.DataSource = items;
				ProcessStore.DataBind();
			}

			// These defaults match the ones ResetFilter restores, so a fresh load and a clear show
			// the same filter.
			cmbStatus.SelectedItem.Value = "1";
			cmbUsers.SelectedItem.Value = Convert.ToString(Session["UserLogin"]);
		}

		public void ResetFilter()
		{
			FormPanel.Reset();
			// Trigger 0 is hidden on the fields that Reset leaves empty and shown on status and
			// user, which get values again below.
			cmbStep.ConcealTrigger(0);
			cmbProcess.ConcealTrigger(0);
			dteAssignFrom.ConcealTrigger(0);
			dteAssignTo.ConcealTrigger(0);
			txtFilterDesc.ConcealTrigger(0);
			cmbStatus.SetValue("1");
			cmbStatus.ShowTrigger(0);
			cmbUsers.SetValue(Convert.ToString(Session["UserLogin"]));
			cmbUsers.ShowTrigger(0);
		}

		#endregion
	}
}
