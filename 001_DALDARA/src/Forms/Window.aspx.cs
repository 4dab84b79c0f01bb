/*
 * Shows one user control, picked by the UserControl query string value, by loading it in Page_Init
 * and adding it to Viewport1.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using DALDARA.Forms.Workflow;
using DALDARA.Business.XPO;
using DALDARA.Business.Objects.Pastel;
using DevExpress.Xpo;
using System.Data.SqlClient;
using DALDARA.Objects;

namespace DALDARA.Forms
{
	public partial class Window : System.Web.UI.Page
	{
		#region Page Events

		// The user controls that the application opens in this window.
		private static readonly string[] windowControls = { "~/Forms/BaseUserControls/AuditHistory.ascx", "~/Forms/UserControls/ExtPayeeCapture.ascx" };

		protected void Page_Init(object sender, EventArgs e)
		{
			Control ctrl = null;
			// Only an exact, case-sensitive match with a windowControls entry is loaded; a missing
			// or unlisted value leaves ctrl null and no control is added.
			if (Array.IndexOf(windowControls, Request.QueryString["UserControl"]) >= 0)
			{
				ctrl = this.LoadControl(Convert.ToString(Request.QueryString["UserControl"]));
			}

			if (ctrl != null)
			{
				// The control is added during Init, before view state loads, so its saved state
				// can be restored on postback.
				Viewport1.Controls.Add(ctrl);
			}
		}

		protected override void LoadViewState(object savedState)
		{
			base.LoadViewState(savedState);
		}

		protected void Page_Load(object sender, EventArgs e)
		{
		}

		#endregion
	}
}
