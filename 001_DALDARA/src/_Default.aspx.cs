/*
 * Login page. The first visit clears the session and shows the product version as the title. A
 * login checks the credentials through SecurityEngine, stores the user's id, login, name and a
 * super-user flag in session state, and then redirects to the desktop.
 */
using System;
using System.Web;
using System.Web.UI;
using GarsaVel;
using System.Web.UI.WebControls;
using WorkflowEngine.SystemObjects;
using WorkflowEngine.WorkflowObjects;
using WorkflowEngine.Engines;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using WorkflowEngine.Utilities;
using DALDARA.Objects;

namespace DALDARA
{
    public partial class _Default : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Clearing on the first visit drops the user keys and any session objects left
                // from an earlier login.
                Session.Clear();

                Window1.Title = WorkflowEngine.Utilities.UtilityFunctions.GetProductVersion();
                Title = Window1.Title;
                //coMPONENT ART : Hack to get javascript focus to work
                txtUsername.Focus(false, 100);
            }
        }



        protected void btnLogin_Click(object sender, DirectEventArgs e)
        {
            try
            {
                // Any exception from Login is shown as the error message, and the redirect is
                // reached only if Login returns normally.
                Login(txtUsername.Text, txtPassword.Text, this);
                Response.Redirect("~/Forms/Desktop.aspx");
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.ErrorMessage = ex.Message;
                e.Success = false;
            }
        }

        public void Login(string user, string password, Page page)
        {
            using (Session xpoSession = UI.GetSession(page.Application))
            {
                User u = SecurityEngine.Logon(xpoSession, user, password);

                //START : Set Session variables
                page.Session["UserId"] = u.Id;
                // Other forms read "UserLogin" and "SuperUser" to limit what a user may filter and
                // choose.
                page.Session["UserLogin"] = u.LoginCode;
                page.Session["UserName"] = u.Name;

                try
                {
                    // A user counts as a super user if they have any role other than "Standard
                    // User". For example, only {Standard User} gives a count of 0 and false;
                    // adding any other role gives true.
                    u.Roles.Filter = CriteriaOperator.Parse("Description <> ?", "Standard User");
                    page.Session["SuperUser"] = u.Roles.Count > 0;
                }
                finally
                {
                    // The filter is removed in finally so that the Roles collection is not left
                    // filtered, even if the count fails.
                    u.Roles.Filter = null;
                }


                //END : Set Session variables
            }
        }


    }
}
