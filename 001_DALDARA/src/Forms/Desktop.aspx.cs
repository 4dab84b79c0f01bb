/*
 * Builds the desktop page's toolbar on the first request: it shows a welcome text and the product
 * version, copies the version into the page title, and shows the btnPastel menu only when
 * UI.IsSuperUser(Session) is true. Other screens open in the single taskWin window through
 * LoadWin, which OpenCalendar uses. ResetFilters clears the filter held by the control that
 * PaymentFilter loads.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DALDARA.Forms.Workflow;
using WorkflowEngine.Utilities;
using DALDARA.Forms.Filters;
using GarsaVel;
using DALDARA.Objects;
using DALDARA.Forms.BaseUserControls;
using DALDARA.Business.XPO;
using DevExpress.Xpo;
using DALDARA.Business.Objects.BaseObjects.DataInterface;
using DALDARA.Business.Objects;
using System.Net.Mail;
using System.Dynamic;
using Newtonsoft.Json;
using DALDARA.Business.Processes;
using DALDARA.Business.Objects.DataInterface;
using DALDARA.Business.Objects.BaseObjects.Interfaces;
using DALDARA.Business.UI;
using DALDARA.Business.Objects.Pastel;
using WorkflowEngine.DataObjects;
using WorkflowEngine.WorkflowObjects;
using WorkflowEngine.Interfaces;
using ZALLAFEN.Core.Engine.UI;
using ZALLAFEN.Core.Engine.Utilities;

namespace DALDARA.Forms
{
    public partial class Desktop : System.Web.UI.Page
    {


        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request, not on postbacks. If Session["UserName"] is null,
            // the greeting reads just "Welcome ".
            if (!IsPostBack)
            {
                tItemWelcome.Text = "Welcome " + Session["UserName"];
                tItemVersion.Text = UtilityFunctions.GetProductVersion();
                this.Title = tItemVersion.Text;

                //. at the moment we cannot allow a lower user to choose the status, because it auto updates to APPROVED
                // when the status changes on Pastel
                btnPastel.Visible = DALDARA.Objects.UI.IsSuperUser(Session);
            }
        }

        protected void OpenCalendar(object sender, DirectEventArgs e)
        {
            LoadWin("View Shared Calendar", 1000, 600, "~/Forms/Workflow/LeaveCalendar.aspx");

            e.Success = true;
        }

        public void LoadWin(string title, int width, int height, string url)
        {
            TaskManager1.StopAll();
            taskWin.Title = title;
            taskWin.Width = System.Web.UI.WebControls.Unit.Pixel(width);
            taskWin.Height = System.Web.UI.WebControls.Unit.Pixel(height);

            // The old content is cleared and a new frame loader is set on every call, so the same
            // window is reused for each screen. DisableCaching makes each call fetch the URL
            // again.
            taskWin.ClearContent();
            taskWin.Loader = new ComponentLoader
            {
                Url = url,
                Mode = LoadMode.Frame,
                DisableCaching = true,
                Target = taskWin.ID
            };
            taskWin.LoadContent();
            taskWin.Show();
        }

        public void ResetFilters()
        {
            // Expects PaymentFilter to have loaded a PaymentRequestTaskFilter at index 0. An empty
            // control list or a control of another type throws here.
            PaymentRequestTaskFilter formMain = (PaymentRequestTaskFilter)PaymentFilter.UserControls[0];
            formMain.ResetFilter();
        }
    }
}
