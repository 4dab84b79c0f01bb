namespace DALDARA.Forms.UserControls
{
    public partial class MstIntBankAccountList
    {
        protected global::GarsaVel.GridPanel grdBankList;
        protected global::GarsaVel.Toolbar Toolbar2;
        protected global::GarsaVel.Button btnAdd;
        protected global::GarsaVel.Store Store1;
        protected global::GarsaVel.Model Model1;
        protected global::GarsaVel.RowNumbererColumn RowNumbererColumn1;
        protected global::GarsaVel.ImageCommandColumn ImageCommandColumn1;
        protected global::GarsaVel.Column colAccountNumber;
        protected global::GarsaVel.Column colAccountName;
        protected global::GarsaVel.Column colBankName;
        protected global::GarsaVel.Column colBankSwift;
        protected global::GarsaVel.DateColumn DateColumn1;
        protected global::GarsaVel.Column colBankUser;
        protected global::GarsaVel.RowSelectionModel RowSelectionModel1;
        protected global::GarsaVel.Window BankForm2;
        protected global::GarsaVel.UserControlLoader BankControl;
        protected global::GarsaVel.Toolbar toolEdit;
        protected global::GarsaVel.Button btnSave;
    }
}
