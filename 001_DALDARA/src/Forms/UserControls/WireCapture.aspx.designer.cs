namespace DALDARA.Forms.UserControls
{
    public partial class WireCapture
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::GarsaVel.ResourceManager ResourceManager;
        protected global::GarsaVel.Viewport Viewport1;
        protected global::GarsaVel.Panel pnlContainer;
        protected global::GarsaVel.Panel pnlPayeeInfo;
        protected global::GarsaVel.UserControlLoader PayeeInfo;
        protected global::GarsaVel.Panel pnlPayeePaymentList;
        protected global::GarsaVel.GridPanel grdData;
        protected global::GarsaVel.Store storeItems;
        protected global::GarsaVel.Model modelItems;
        protected global::GarsaVel.Column colID;
        protected global::GarsaVel.DateColumn colRequestDate;
        protected global::GarsaVel.Column colAmount;
        protected global::GarsaVel.DateColumn colAuthDate;
        protected global::GarsaVel.Column colProgramme;
        protected global::GarsaVel.Column colProject;
        protected global::GarsaVel.Summary Summary1;
        protected global::GarsaVel.Panel pnlPayeeFooterInstruct;
        protected global::GarsaVel.DisplayField txtPaymentTotal;
        protected global::GarsaVel.Container Container1;
        protected global::GarsaVel.DisplayField txtTotal;
        protected global::GarsaVel.DisplayField txtPayeeTotal;
        protected global::GarsaVel.Panel pnlPayeeFooterConfirm;
        protected global::GarsaVel.DisplayField txtPaymentTotalIns;
        protected global::GarsaVel.TextField txtReference;
        protected global::GarsaVel.DateField dteWireDate;
        protected global::GarsaVel.FileUploadField WireUploadField;
        protected global::GarsaVel.Panel pnlPayeeFooterFinal;
        protected global::GarsaVel.Container Container2;
        protected global::GarsaVel.DisplayField txtPaymentTotalFinal;
        protected global::GarsaVel.HyperLink hyperReference;
    }
}
