namespace DALDARA.Forms.Workflow
{
    public partial class AddPaymentReqAttach
    {
        protected global::GarsaVel.Window Window1;
        protected global::GarsaVel.FormPanel BasicForm;
        protected global::GarsaVel.ComboBox cmbAttachList;
        protected global::GarsaVel.Store AttachStore;
        protected global::GarsaVel.Model AttachModel;
        protected global::GarsaVel.TextField txtDescription;
        protected global::GarsaVel.FileUploadField FileUploadField1;
        protected global::GarsaVel.Button SaveButton;
    }
}
