namespace DALDARA.Forms.Workflow
{
	public partial class ExtPaymentRequestLineEdit
	{
		protected global::GarsaVel.FormPanel FormPanel1;
		protected global::GarsaVel.DateField dteInvoice;
		protected global::GarsaVel.TextField txtInvoiceNum;
		protected global::GarsaVel.TextField txtDescription;
		protected global::GarsaVel.ComboBox cmbProgramme;
		protected global::GarsaVel.Store ProgrammeStore;
		protected global::GarsaVel.Model ProgrammeModel;
		protected global::GarsaVel.ComboBox cmbProject;
		protected global::GarsaVel.Store ProjectStore;
		protected global::GarsaVel.Model ProjectModel;
		protected global::GarsaVel.ComboBox cmbActivity;
		protected global::GarsaVel.Store ActivityStore;
		protected global::GarsaVel.Model ActivityModel;
		protected global::GarsaVel.ComboBox cmbAccount;
		protected global::GarsaVel.Store AccountStore;
		protected global::GarsaVel.Model AccountModel;
		protected global::GarsaVel.UserControlLoader CurrencyControl;
		protected global::GarsaVel.TextArea txtNotes;
		protected global::GarsaVel.Toolbar toolEdit;
		protected global::GarsaVel.Button btnAccept;
		protected global::GarsaVel.Button btnDelete;
	}
}
