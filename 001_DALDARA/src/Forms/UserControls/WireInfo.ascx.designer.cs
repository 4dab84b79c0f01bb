namespace DALDARA.Forms.UserControls
{
    public partial class WireInfo
    {
        protected global::GarsaVel.FormPanel Info;
        protected global::GarsaVel.Container Container1;
        protected global::GarsaVel.DisplayField txtAuthoriser;
        protected global::GarsaVel.DisplayField txtAuthoriseDate;
        protected global::GarsaVel.DisplayField txtWireReference;
        protected global::GarsaVel.DisplayField txtWireDate;
        protected global::GarsaVel.HyperLink hyperReference;
        protected global::GarsaVel.DisplayField txtPastelFile;
    }
}
