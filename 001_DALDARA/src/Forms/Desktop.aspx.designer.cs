namespace DALDARA.Forms
{
    public partial class Desktop
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::GarsaVel.Toolbar Toolbar2;
        protected global::GarsaVel.ToolbarTextItem tItemWelcome;
        protected global::GarsaVel.Button Button2;
        protected global::GarsaVel.ToolbarSeparator ToolbarSeparator3;
        protected global::GarsaVel.Button Button3;
        protected global::GarsaVel.ToolbarSeparator ToolbarSeparator5;
        protected global::GarsaVel.Button Button5;
        protected global::GarsaVel.ToolbarSeparator ToolbarSeparator4;
        protected global::GarsaVel.Button Button4;
        protected global::GarsaVel.Toolbar Toolbar1;
        protected global::GarsaVel.SplitButton SplitButton1;
        protected global::GarsaVel.Menu Menu1;
        protected global::GarsaVel.MenuItem MenuItem1;
        protected global::GarsaVel.SplitButton btnPastel;
        protected global::GarsaVel.Menu mnuPastel;
        protected global::GarsaVel.MenuItem miPastelPayExport;
        protected global::GarsaVel.StatusBar StatusBar4;
        protected global::GarsaVel.ToolbarFill ToolbarFill1;
        protected global::GarsaVel.ToolbarTextItem tItemVersion;
        protected global::GarsaVel.ToolbarSeparator ToolbarSeparator1;
        protected global::GarsaVel.ToolbarTextItem tItemCompany;
        protected global::GarsaVel.Panel Panel2;
        protected global::GarsaVel.Panel Panel4;
        protected global::GarsaVel.UserControlLoader PaymentFilter;
        protected global::GarsaVel.TabPanel tabPanel;
        protected global::GarsaVel.Panel Panel5;
        protected global::GarsaVel.UserControlLoader TaskList;
        protected global::GarsaVel.Panel Panel6;
        protected global::GarsaVel.Window taskWin;
        protected global::GarsaVel.TaskManager TaskManager1;
    }
}
