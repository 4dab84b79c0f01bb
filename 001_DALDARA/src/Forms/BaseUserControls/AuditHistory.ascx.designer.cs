namespace DALDARA.Forms.BaseUserControls
{
    public partial class AuditHistory
    {
        protected global::GarsaVel.Panel pnlAudit;
        protected global::GarsaVel.GridPanel grdData;
        protected global::GarsaVel.Store storeAudit;
        protected global::GarsaVel.Model modelAudit;
        protected global::GarsaVel.FormPanel pnlAuditDetail;
        protected global::GarsaVel.DisplayField txtAuditDate;
        protected global::GarsaVel.DisplayField txtAuditUser;
        protected global::GarsaVel.DisplayField txtAuditStep;
        protected global::GarsaVel.TextArea txtAuditNotes;
        protected global::GarsaVel.TextArea txtAuditExtNotes;
    }
}
