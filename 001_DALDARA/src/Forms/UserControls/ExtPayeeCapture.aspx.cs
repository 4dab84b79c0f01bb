/*
 * Captures and saves an external payee in a form that contains a nested bank-account control. The
 * query string's id and type select the payee. On first load, PopulateRecord prepares a blank
 * form, loads the payee by key when it is external and the id is positive, stores the record in
 * Session["Data"], and fills the fields and bank data. SaveRecord later takes that record back
 * from the session, copies the posted form values onto it, and saves it through a new unit of
 * work. It reports success or an error message to the client.
 */
namespace DALDARA.Forms.UserControls {
    using System;
    using DALDARA.Business.Objects.DataInterface;
    using DALDARA.Business.Objects.Pastel;
    using DALDARA.Objects;
    using DevExpress.Xpo;
    using GarsaVel;
    using ZALLAFEN.Core.Engine.Utilities;

    public partial class ExtPayeeCapture : System.Web.UI.UserControl {
        #region Members

        /// <summary>
        /// The payee being edited. GetRecord refreshes it from Session["Data"] because page fields
        /// are not kept between requests.
        /// </summary>
        private MstPayee record;

        /// <summary>
        /// The bank account form hosted by BankControl. Page_Init takes its first user control so
        /// this form can be reset and filled alongside the payee.
        /// </summary>
        private MstIntBankAccountList bankForm;

        #endregion

        #region Methods

        protected void Page_Init( object sender, EventArgs e ) {
            bankForm = ( MstIntBankAccountList )BankControl.UserControls[0];
        }

        protected void Page_Load( object sender, EventArgs e ) {
            if ( !IsPostBack ) {
                PopulateRecord();
            }
        }

        /// <summary>
        /// Falls back to a new blank payee when the session slot is empty or holds another type, so
        /// later code always has a record to work on.
        /// </summary>
        public void GetRecord() {
            if ( Session[ "Data" ] != null && Session[ "Data" ] is MstPayee ) {
                record = ( MstPayee )Session[ "Data" ];
            }
            else {
                record = new MstPayee();
            }
        }

        /// <summary>
        /// Clears the form, binds the project combo to every project from the session's Pastel
        /// data, and enables the inputs.
        /// </summary>
        public void PrepNewRecord() {
            ResetFields();
            PastelData pastelData = DALDARA.Objects.UI.GetPastelData( Session );

            ProjectStore.DataSource = pastelData.BuildAllProjectList();
            ProjectStore.DataBind();

            ManageForm( false );
        }

        public void ResetFields() {
            this.FormPayeePanel.ClearInvalid();
            this.FormPayeePanel.Reset();
            bankForm.Reset();
        }

        public void PopulateRecord() {
            int id = Convert.ToInt32( this.Request.QueryString[ "id" ] );
            DALDARA.Business.XPO.PayeeType type = Language.GetEnum<DALDARA.Business.XPO.PayeeType>( Convert.ToInt32( this.Request.QueryString[ "type" ] ) );
            PrepNewRecord();
            record = new MstPayee();

            // A positive id loads a stored payee. The XPO session in Session["XPOSession"] is
            // reused if present; otherwise a new unit of work without locking is created.
            if ( id > 0 ) {
                DevExpress.Xpo.Session uow = ( DevExpress.Xpo.Session )Session[ "XPOSession" ];
                if ( uow == null ) {
                    uow = new UnitOfWork();
                    uow.LockingOption = LockingOption.None;
                }

                // Only external payees are loaded from the store; any other type keeps the blank
                // record.
                if ( type == DALDARA.Business.XPO.PayeeType.External ) {
                    record = new MstPayee( uow.GetObjectByKey<DALDARA.Business.XPO.MstPayee>( id ) );
                }
            }

            // Keeping the record in the session lets SaveRecord, on a later direct event, pick up
            // the same payee through GetRecord.
            Session[ "Data" ] = record;
            PopulateRecord( record );
            bankForm.GetBankData();
            this.txtPayeeName.Focus();
        }

        public void ManageForm( bool disable ) {
            this.txtPayeeName.Disabled = disable;
            this.txtPayeeEmail.Disabled = disable;
            this.txtPayeeNotes.Disabled = disable;
            this.txtPayeePhone.Disabled = disable;
            this.cmbPayeeProject.Disabled = disable;
            this.btnOK.Disabled = disable;
        }
        
        #endregion

        #region DirectMethods

        protected void SaveRecord( object sender, DirectEventArgs e ) {
            // Form values arrive as one JSON object under the "values" extra parameter, keyed by
            // field names such as PayeeName and Notes.
            var fields = JSON.Deserialize<System.Collections.Generic.Dictionary<string, object>>( e.ExtraParams[ "values" ] );
            Convert.ToInt32( this.Request.QueryString[ "id" ] );
            DALDARA.Business.XPO.PayeeType type = Language.GetEnum<DALDARA.Business.XPO.PayeeType>( Convert.ToInt32( this.Request.QueryString[ "type" ] ) );
            
            // Each save uses a fresh unit of work, separate from any session stored in
            // Session["XPOSession"].
            UnitOfWork uow = new UnitOfWork();
            uow.LockingOption = LockingOption.None;
            try {
                GetRecord();
                record.Name = Convert.ToString( fields[ "PayeeName" ] );
                record.Email = Convert.ToString( fields[ "PayeeEmail" ] );
                record.Phone = Convert.ToString( fields[ "PayeePhone" ] );
                var UserName = Convert.ToString( Session[ "UserLogin" ] );
                record.Address = Convert.ToString( fields[ "PayeeAddress" ] );
                record.Project = Convert.ToString( fields[ "Project" ] );
                // A null or empty notes value is stored as null rather than as an empty string.
                if ( string.IsNullOrEmpty( Convert.ToString( fields[ "Notes" ] ) ) ) {
                    record.Notes = null;
                }
                else {
                    record.Notes = fields[ "Notes" ].ToString();
                }
                
                // Save receives the payee type from the query string and the logged-in user from
                // Session["UserLogin"].
                record.Save( uow, type, UserName );
                e.Success = true;
            }
            catch ( Exception ex ) {
                //handle error
                if ( uow != null ) {
                    // Any failure rolls back the unit of work and returns the error text to the
                    // client with Success false. The finally block disconnects the unit of work in
                    // both outcomes.
                    uow.RollbackTransaction();
                }

                e.ErrorMessage = ZALLAFEN.Core.Engine.Utilities.UI.GetError( "Unable to Save Record", ex );
                e.Success = false;
            }
            finally {
                if ( uow != null ) {
                    uow.Disconnect();
                }
            }
        }

        #endregion

        #region Private

        /// <summary>
        /// Fills the text fields from the passed record. Notes, phone, address and project are
        /// written only when present, so otherwise they keep the values left by ResetFields.
        /// </summary>
        private void PopulateRecord( MstPayee record ) {
            GetRecord();
            this.txtPayeeEmail.Text = record.Email;
            this.txtPayeeName.Text = record.Name;
            if ( record.Notes != null ) {
                this.txtPayeeNotes.Text = record.Notes;
            }
            if ( !string.IsNullOrEmpty( record.Phone ) ) {
                this.txtPayeePhone.Text = record.Phone;
            }
            if ( !string.IsNullOrEmpty( record.Address ) ) {
                // Commas in the stored address become line breaks in the multi-line text area, so
                // "Line1,Line2" shows as two lines.
                this.txtPayeeAddress.Text = record.Address.Replace( ',', '\n' );
            }
            if ( record.Project != null ) {
                this.cmbPayeeProject.Value = record.Project;
            }
        }

        #endregion

    }
}
