namespace DALDARA.Forms.Workflow
{
    public partial class ExtPaymentRequest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::GarsaVel.ResourceManager ResourceManager;
        protected global::GarsaVel.Viewport Viewport1;
        protected global::GarsaVel.Panel pnlContainer;
        protected global::GarsaVel.Panel pnlNorth;
        protected global::GarsaVel.UserControlLoader WorkflowInfo;
        protected global::GarsaVel.TabPanel TabPanel1;
        protected global::GarsaVel.Panel pnlMainDetails;
        protected global::GarsaVel.UserControlLoader PayeeDrop;
        protected global::GarsaVel.ComboBox cmbBankAccount;
        protected global::GarsaVel.Store BankAccountStore;
        protected global::GarsaVel.Model BankAccountModel;
        protected global::GarsaVel.ComboBox cmbProgrammeHeader;
        protected global::GarsaVel.Store ProgrammeStore2;
        protected global::GarsaVel.Model ProgrammeModel2;
        protected global::GarsaVel.ComboBox cmbProjectHeader;
        protected global::GarsaVel.Store ProjectStore2;
        protected global::GarsaVel.Model ProjectModel2;
        protected global::GarsaVel.Panel pnlWireDetails;
        protected global::DALDARA.Forms.UserControls.WireInfo WireInfo;
        protected global::GarsaVel.Panel pnlItems;
        protected global::GarsaVel.GridPanel grdItems;
        protected global::GarsaVel.Toolbar toolItems;
        protected global::GarsaVel.Button btnAddItem;
        protected global::GarsaVel.Button btnReloadItems;
        protected global::GarsaVel.Store storeItems;
        protected global::GarsaVel.Model modelItems;
        protected global::GarsaVel.RowNumbererColumn rnumItems;
        protected global::GarsaVel.Column colDescription;
        protected global::GarsaVel.SummaryColumn colAmount;
        protected global::GarsaVel.SummaryColumn colUSDAmount;
        protected global::GarsaVel.Column colCurrency;
        protected global::GarsaVel.Column colAccount;
        protected global::GarsaVel.Column colInvoice;
        protected global::GarsaVel.DateColumn colInvoiceDate;
        protected global::GarsaVel.Summary Summary1;
        protected global::GarsaVel.RowSelectionModel rsmItems;
        protected global::GarsaVel.Panel DetailsPanel;
        protected global::GarsaVel.TabPanel tabLineInfo;
        protected global::GarsaVel.Panel pnlLineInfo;
        protected global::GarsaVel.UserControlLoader EditForm2;
        protected global::GarsaVel.Panel pnlLineAttach;
        protected global::DALDARA.Forms.PaymentReqAttachList AttachList;
        protected global::DALDARA.Forms.Workflow.AddPaymentReqAttach AddAttach;
    }
}
