namespace DALDARA.Forms.UserControls
{
    public partial class MstIntBankAccountCapture
    {
        protected global::GarsaVel.FormPanel BankCapturePanel;
        protected global::GarsaVel.FieldSet fsBankDetails;
        protected global::GarsaVel.FieldContainer BankContainer;
        protected global::GarsaVel.TextField txtBankName;
        protected global::GarsaVel.TextField txtBankSwift;
        protected global::GarsaVel.Container Container1;
        protected global::GarsaVel.TextArea txtBankAddress;
        protected global::GarsaVel.FieldSet fsAccountDetails;
        protected global::GarsaVel.FieldContainer AccountContainer;
        protected global::GarsaVel.Container Container2;
        protected global::GarsaVel.TextField txtAccountName;
        protected global::GarsaVel.TextField txtAccountNumber;
        protected global::GarsaVel.Container Container3;
        protected global::GarsaVel.TextArea txtAccountAddress;
        protected global::GarsaVel.FieldSet fsInterDetails;
        protected global::GarsaVel.FieldContainer InterFieldContainer;
        protected global::GarsaVel.Container Container4;
        protected global::GarsaVel.TextField txtInterName;
        protected global::GarsaVel.TextField txtInterNumber;
        protected global::GarsaVel.Container Container5;
        protected global::GarsaVel.TextArea txtInterAddress;
    }
}
