namespace DALDARA.Forms.Workflow
{
	public partial class ExtPaymentRequestLineInfo
	{
		protected global::GarsaVel.FormPanel FormPanel;
		protected global::GarsaVel.DisplayField dteInvoice;
		protected global::GarsaVel.DisplayField txtInvoiceNum;
		protected global::GarsaVel.DisplayField txtDescription;
		protected global::GarsaVel.DisplayField cmbProgramme;
		protected global::GarsaVel.DisplayField cmbProject;
		protected global::GarsaVel.DisplayField cmbActivity;
		protected global::GarsaVel.DisplayField cmbAccount;
		protected global::GarsaVel.UserControlLoader CurrencyControl;
		protected global::GarsaVel.TextArea txtNotes;
	}
}
