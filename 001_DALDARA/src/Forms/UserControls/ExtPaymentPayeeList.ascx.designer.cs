namespace DALDARA.Forms.UserControls
{
    public partial class ExtPaymentPayeeList
    {
        protected global::GarsaVel.DropDownField dropPayee;
        protected global::GarsaVel.Panel pnlPayeeInfo;
        protected global::GarsaVel.TextField txtPayeeSearch;
        protected global::GarsaVel.Button btnPayeeSearch;
        protected global::GarsaVel.Panel pnlPayeeList;
        protected global::GarsaVel.GridPanel grdPayee;
        protected global::GarsaVel.GridView grdView;
        protected global::GarsaVel.Toolbar toolPayee;
        protected global::GarsaVel.Button btnAddPayee;
        protected global::GarsaVel.Store StorePayee;
        protected global::GarsaVel.Model modelPayee;
        protected global::GarsaVel.ImageCommandColumn ImageCommandColumn1;
        protected global::GarsaVel.Column colPayeeName;
        protected global::GarsaVel.Column colPayeeInfo;
        protected global::GarsaVel.RowSelectionModel rsmPayee;
        protected global::GarsaVel.Panel PayeeDetailsPanel;
        protected global::GarsaVel.Toolbar toolEdit;
        protected global::GarsaVel.Button btnAcceptPayee;
        protected global::GarsaVel.Button btnEditPayee;
        protected global::GarsaVel.UserControlLoader pnlPayeeDetailInfo;
        protected global::GarsaVel.Window detailsWin;
    }
}
