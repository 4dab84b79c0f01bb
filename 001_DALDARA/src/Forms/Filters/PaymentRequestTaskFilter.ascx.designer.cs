namespace DALDARA.Forms.Filters
{
    public partial class PaymentRequestTaskFilter
    {
        protected global::GarsaVel.FormPanel FormPanel;
        protected global::GarsaVel.ComboBox cmbStatus;
        protected global::GarsaVel.ComboBox cmbUsers;
        protected global::GarsaVel.Store UserStore;
        protected global::GarsaVel.Model UserModel;
        protected global::GarsaVel.DateField dteAssignFrom;
        protected global::GarsaVel.DateField dteAssignTo;
        protected global::GarsaVel.ComboBox cmbProcess;
        protected global::GarsaVel.Store ProcessStore;
        protected global::GarsaVel.Model ProcessModel;
        protected global::GarsaVel.ComboBox cmbStep;
        protected global::GarsaVel.Store StepStore;
        protected global::GarsaVel.Model StepModel;
        protected global::GarsaVel.TriggerField txtFilterDesc;
        protected global::GarsaVel.UserControlLoader PayeeDrop;
        protected global::GarsaVel.ComboBox cmbProgramme;
        protected global::GarsaVel.Store ProgrammeStore;
        protected global::GarsaVel.Model ProgrammeModel;
        protected global::GarsaVel.ComboBox cmbProject;
        protected global::GarsaVel.Store ProjectStore;
        protected global::GarsaVel.Model ProjectModel;
        protected global::GarsaVel.Button btnReset;
        protected global::GarsaVel.Button btnAccept;
    }
}
