/*
 * Adds an attachment to the business object in Session, either a newly uploaded file or an
 * existing entry picked from a list. Show fills the list from the business object, resets and
 * disables the inputs, and opens the window. UploadClick then builds an Attachment and passes it
 * to AddAttachment. BlockedExtensions is also used by WireCapture to refuse uploads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DALDARA.Business.Objects;
using DALDARA.Objects;
using GarsaVel;
using ZALLAFEN.Core.Engine.UI;
using ZALLAFEN.Core.Engine.Utilities;

namespace DALDARA.Forms.Workflow
{
    public partial class AddPaymentReqAttach : System.Web.UI.UserControl
    {
        /// <summary>
        /// Lookups ignore case, so ".ASPX" matches ".aspx". Every entry starts with a dot, matching
        /// what Path.GetExtension returns.
        /// </summary>
        internal static readonly HashSet<string> BlockedExtensions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            ".aspx", ".asp", ".ashx", ".asmx", ".ascx", ".asax", ".axd", ".svc", ".config", ".cshtml", ".vbhtml",
            ".master", ".asa", ".cer", ".cdx", ".shtml", ".shtm", ".stm", ".php", ".cgi", ".pl", ".exe", ".dll", ".bat", ".cmd"
        };

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public void Show()
        {
            // The Session object is read as IAttachment, and its BuildAttachList supplies the
            // combo items.
            DALDARA.Business.Objects.BaseObjects.Interfaces.IAttachment business = Objects.UI.GetBusinessObject<DALDARA.Business.Objects.BaseObjects.Interfaces.IAttachment>(Session);
            List<ZALLAFEN.Core.Engine.UI.ComboBoxItem> items = business.BuildAttachList();
            this.AttachStore.DataSource = items;
            this.AttachStore.DataBind();
            this.txtDescription.Reset();
            this.cmbAttachList.Reset();
            this.FileUploadField1.Reset();
            // The description and file inputs start disabled after every reset.
            this.txtDescription.Disable();
            this.FileUploadField1.Disable();
            this.Window1.Show();
        }

        protected void UploadClick(object sender, DirectEventArgs e)
        {
            try
            {
                DALDARA.Business.Objects.BaseObjects.Interfaces.IAttachment business = Objects.UI.GetBusinessObject<DALDARA.Business.Objects.BaseObjects.Interfaces.IAttachment>(Session);
                DALDARA.Business.Objects.DataInterface.Attachment attachment = new DALDARA.Business.Objects.DataInterface.Attachment();

                attachment.Description = Convert.ToString(txtDescription.Value);
                // The upload time is stored in UTC.
                attachment.UploadDate = System.DateTime.Now.ToUniversalTime();
                //File Check to Save Data, instead o not saving any information
                if (FileUploadField1.HasFile)
                {
                    string extension = Path.GetExtension(FileUploadField1.FileName);
                    // Trailing dots and spaces are stripped before the lookup, so ".aspx." and
                    // ".aspx " are both checked as ".aspx". A match throws, and the catch below
                    // reports it.
                    if (BlockedExtensions.Contains(extension.Trim().TrimEnd('.', ' ')))
                        throw new InvalidOperationException("This file type is not allowed.");
                    // The saved name is a random name, with its own extension removed, plus the
                    // uploaded file's extension, so the client's file name is not used in the
                    // path. File.Create overwrites an existing file with the same name.
                    string savePath = Server.MapPath("~/UploadTemp/") + Path.GetFileNameWithoutExtension(Path.GetRandomFileName()) + extension;


                    // This writes the the file to the directory specified, not in the target control directory
                    //NOTE: http://stackoverflow.com/questions/230128/how-do-i-copy-the-contents-of-one-stream-to-another
                    using (FileStream fs = File.Create(savePath))
                    {
                        FileUploadField1.PostedFile.InputStream.Seek(0, SeekOrigin.Begin);
                        FileUploadField1.PostedFile.InputStream.CopyTo(fs);
                    }

                    // Status 1 marks a newly uploaded file; its saved path and its ~/UploadTemp/
                    // URL are recorded.
                    attachment.StatusInt = 1;
                    attachment.FileName = savePath;
                    attachment.Url = this.ResolveUrl("~/UploadTemp/") + Path.GetFileName(attachment.FileName);
                }
                else
                {
                    // Without a file, status 2 is set and the chosen entry's id, file, URL and
                    // description are copied. If no entry matches, only the typed description and
                    // the date are sent. A null combo value converts to id 0.
                    attachment.StatusInt = 2;
                    DALDARA.Business.Objects.DataInterface.Attachment existingAttachment = business.GetAttachment(Convert.ToInt32(cmbAttachList.Value));
                    if (existingAttachment != null)
                    {
                        attachment.Oid = existingAttachment.Oid;
                        attachment.FileName = existingAttachment.FileName;
                        attachment.Url = existingAttachment.Url;
                        attachment.Description = existingAttachment.Description;
                    }
                }
                business.AddAttachment(attachment);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.ErrorMessage = ZALLAFEN.Core.Engine.Utilities.UI.GetError("Unable to Upload File", ex);
                e.Success = false;
            }
        }
    }
}
