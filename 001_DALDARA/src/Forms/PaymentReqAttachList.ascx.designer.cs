namespace DALDARA.Forms
{
    public partial class PaymentReqAttachList
    {
        protected global::GarsaVel.GridPanel grdAttach;
        protected global::GarsaVel.Toolbar toolAttach;
        protected global::GarsaVel.Button btnAdd;
        protected global::GarsaVel.Store storeAttach;
        protected global::GarsaVel.Model modelAttach;
    }
}
