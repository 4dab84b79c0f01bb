namespace DALDARA.Forms.BaseUserControls
{
	public partial class GeneralTaskFilter
	{
		protected global::GarsaVel.FormPanel FormPanel;
		protected global::GarsaVel.ComboBox cmbStatus;
		protected global::GarsaVel.ComboBox cmbUsers;
		protected global::GarsaVel.Store UserStore;
		protected global::GarsaVel.Model UserModel;
		protected global::GarsaVel.DisplayField DisplayField2;
		protected global::GarsaVel.FieldContainer FieldContainer1;
		protected global::GarsaVel.DateField dteAssignFrom;
		protected global::GarsaVel.DateField dteAssignTo;
		protected global::GarsaVel.FieldSet ctl53;
		protected global::GarsaVel.ComboBox cmbProcess;
		protected global::GarsaVel.Store ProcessStore;
		protected global::GarsaVel.Model ProcessModel;
		protected global::GarsaVel.ComboBox cmbStep;
		protected global::GarsaVel.Store StepStore;
		protected global::GarsaVel.Model StepModel;
		protected global::GarsaVel.TriggerField txtFilterDesc;
		protected global::GarsaVel.Button btnReset;
		protected global::GarsaVel.Button btnAccept;
	}
}
