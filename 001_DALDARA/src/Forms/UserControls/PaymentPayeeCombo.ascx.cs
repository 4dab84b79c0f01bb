/*
 * Declares a user control whose page-load handler is empty, so no code here runs on load.
 */
namespace DALDARA.Forms.UserControls {
    using System;
    using DALDARA.Business.Objects.DataInterface;
    using DevExpress.Xpo;
    using GarsaVel;

    public partial class PaymentPayeeCombo : System.Web.UI.UserControl {
        

        protected void Page_Load( object sender, EventArgs e ) {
            
        }


    }
}
