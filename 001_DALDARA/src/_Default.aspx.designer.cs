namespace DALDARA
{
    public partial class _Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::GarsaVel.ResourceManager ResourceManager1;
        protected global::GarsaVel.Window Window1;
        protected global::GarsaVel.TextField txtUsername;
        protected global::GarsaVel.TextField txtPassword;
        protected global::GarsaVel.Button btnLogin;
    }
}
