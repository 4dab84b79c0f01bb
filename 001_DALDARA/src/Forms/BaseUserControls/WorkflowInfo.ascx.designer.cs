namespace DALDARA.Forms.BaseUserControls
{
    public partial class WorkflowInfo
    {
        protected global::GarsaVel.FormPanel Info;
        protected global::GarsaVel.FormPanel WorkflowPanel;
        protected global::GarsaVel.DisplayField txtLastNotes;
        protected global::GarsaVel.DisplayField txtRequestor;
        protected global::GarsaVel.DisplayField txtRequestDate;
        protected global::GarsaVel.DisplayField txtAssignedUser;
        protected global::GarsaVel.DisplayField txtAssignedDate;
        protected global::GarsaVel.DisplayField txtDocProcess;
        protected global::GarsaVel.DisplayField txtStepStatus;
        protected global::GarsaVel.DisplayField txtLastUser;
        protected global::GarsaVel.DisplayField txtLastUpdate;
        protected global::GarsaVel.FormPanel NotesPanel;
        protected global::GarsaVel.TextArea txtNotes;
        protected global::GarsaVel.Toolbar toolWorkflow;
        protected global::GarsaVel.Button btnViewHistory;
        protected global::GarsaVel.Button btnViewAudit;
        protected global::GarsaVel.Window winAudit;
    }
}
