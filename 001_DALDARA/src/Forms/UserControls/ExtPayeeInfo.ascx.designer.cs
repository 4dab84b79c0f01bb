namespace DALDARA.Forms.UserControls
{
    public partial class ExtPayeeInfo
    {
        protected global::GarsaVel.Panel PayeeInfo;
        protected global::GarsaVel.FormPanel FormPayeeHeader;
        protected global::GarsaVel.DisplayField txtPayeeName;
        protected global::GarsaVel.DisplayField txtPayeeEmail;
        protected global::GarsaVel.DisplayField txtPayeeNumber;
        protected global::GarsaVel.DisplayField txtPayeeAddress;
        protected global::GarsaVel.FormPanel FormPayeeBanking;
        protected global::GarsaVel.DisplayField txtPayeeAccName;
        protected global::GarsaVel.DisplayField txtPayeeAccNum;
        protected global::GarsaVel.Container Container1;
        protected global::GarsaVel.DisplayField txtPayeeBankName;
        protected global::GarsaVel.DisplayField txtPayeeBankSwift;
        protected global::GarsaVel.DisplayField txtPayeeAccAddress;
    }
}
