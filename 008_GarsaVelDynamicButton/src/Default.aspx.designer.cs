namespace GarsaVelDynamicButton
{
    public partial class WebForm1
    {
        protected global::GarsaVel.ResourcePlaceHolder ResourcePlaceHolder1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::GarsaVel.ResourceManager ResourceManager1;

        protected global::GarsaVel.Store Store1;

        protected global::GarsaVel.GridPanel GridPanel1;

        protected global::GarsaVel.Toolbar Toolbar_Status;

        protected global::GarsaVel.RowSelectionModel RowSelectionModel1;

        protected global::GarsaVel.GroupingView GroupingView1;

        protected global::GarsaVel.PagingToolbar PagingToolbar1;
    }
}
