/*
 * Shows the authorisation, wire and export details of the external payment request held in Session
 * as read-only fields. Values are filled only on the first load, and each one only when it is set
 * on the header. The wire file link is hidden when no file is stored; otherwise its URL is the
 * ~/Upload/ folder plus the stored file name, which is where WireCapture saves the file.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DALDARA.Business.Processes;
using GarsaVel;
using ZALLAFEN.Core.Engine.Utilities;
using DALDARA.Objects;

namespace DALDARA.Forms.UserControls
{
    public partial class WireInfo : System.Web.UI.UserControl
    {
        private ExternalPaymentRequest businessClass;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                SetupUI();
            }
        }

        private void SetupUI()
        {
            businessClass = Objects.UI.GetBusinessObject<DALDARA.Business.Processes.ExternalPaymentRequest>(Session);
            // Nothing is filled when Session holds no request or the request has no header.
            if (businessClass != null && businessClass.Header != null)
            {
                if (businessClass.Header.AuthDate != null)
                {
                    this.txtAuthoriseDate.Text = Formatting.FormatData("dt", businessClass.Header.AuthDate.Value);
                }
                if (businessClass.Header.AuthUser != null)
                {
                    this.txtAuthoriser.Text = businessClass.Header.AuthUser.Name;
                }
                
                if (businessClass.Header.WireReference != null)
                {
                    this.txtWireReference.Text = businessClass.Header.WireReference;
                }
                if (businessClass.Header.WireFile != null)
                {
                    //Create Url
                    hyperReference.NavigateUrl = this.ResolveUrl("~/Upload/") + businessClass.Header.WireFile;
                }
                else
                {
                    this.hyperReference.Visible = false;
                }
                if (businessClass.Header.PastelExportFile != null)
                {
                    this.txtPastelFile.Text = businessClass.Header.PastelExportFile;
                }

                if (businessClass.Header.WireDate != null)
                {
                    this.txtWireDate.Text = Formatting.FormatData("dt", businessClass.Header.WireDate.Value);
                }

                
            }
        }
    }
}
