namespace DALDARA.Forms.Workflow
{
    public partial class ImportPaymentRequest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::GarsaVel.ResourceManager ResourceManager;
        protected global::GarsaVel.Viewport Viewport1;
        protected global::GarsaVel.FormPanel UploadForm;
        protected global::GarsaVel.FileUploadField fuExcel;
        protected global::GarsaVel.FileUploadField fuAttachments;
        protected global::GarsaVel.ProgressBar pbProgress;
        protected global::GarsaVel.Button SaveButton;
        protected global::GarsaVel.Button CancelButton;
        protected global::GarsaVel.TaskManager taskProgress;
    }
}
