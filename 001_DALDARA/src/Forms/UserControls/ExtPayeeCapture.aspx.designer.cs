namespace DALDARA.Forms.UserControls {

    public partial class ExtPayeeCapture {

        protected GarsaVel.Panel pnlPayeeFormContainer;

        protected GarsaVel.FormPanel FormPayeePanel;

        protected GarsaVel.TextField txtPayeeName;

        protected GarsaVel.Container Container3;

        protected GarsaVel.TextField txtPayeeEmail;

        protected GarsaVel.TextField txtPayeePhone;

        protected GarsaVel.Container Container4;

        protected GarsaVel.Panel pnlPayeeBankInfo;

        protected GarsaVel.UserControlLoader BankControl;

        protected GarsaVel.Container Container1;

        protected GarsaVel.TextArea txtPayeeAddress;

        protected GarsaVel.ComboBox cmbPayeeProject;

        protected GarsaVel.Store ProjectStore;

        protected GarsaVel.Model ProjectModel;

        protected GarsaVel.Container Container2;

        protected GarsaVel.TextArea txtPayeeNotes;

        protected GarsaVel.Button btnOK;

        protected GarsaVel.Button btnCancel;
    }
}
