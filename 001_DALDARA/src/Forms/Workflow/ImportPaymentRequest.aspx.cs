/*
 * Accepts an uploaded payment-request file and an optional zip of attachments, runs the import on
 * a thread-pool thread, and reports its progress. SaveClick saves the uploads under ~/UploadTemp/
 * with random names, removes any old progress record with the new key, queues the import, and
 * starts the client task with that key. RefreshProgress is then called with ProgressId. Each time,
 * it reads the ProgressRecord in a new session and updates the progress bar. When Percentage
 * reaches 100, it shows the results and appends WorkflowFunctions.CloseWindow's script.
 */
using System;
using GarsaVel;
using DALDARA.Objects;
using DALDARA.Objects.ExtJS;
using System.Threading;
using DALDARA.Business.Objects.DataInterface;
using DALDARA.Business.XPO;
using System.IO;
using System.Web.UI.WebControls;
using DevExpress.Xpo;
using UI = DALDARA.Objects.UI;

namespace DALDARA.Forms.Workflow
{
    public partial class ImportPaymentRequest : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void RefreshProgress(object sender, DirectEventArgs e)
        {
            using (Session session = UI.GetSession(Application))
            {
                ProgressRecord progressRecord;

                // A missing record, such as before the worker has written one, returns without
                // changing the bar.
                progressRecord = session.GetObjectByKey<ProgressRecord>(Convert.ToString(e.ExtraParams["ProgressId"]));

                if (progressRecord == null)
                {
                    return;
                }

                this.pbProgress.UpdateProgress((float)progressRecord.Percentage, progressRecord.Message);

                if (progressRecord.Percentage == 100)
                {
                    string script = String.Format("{0}.stopTask('longactionprogress');" + WorkflowFunctions.CloseWindow(), taskProgress.ClientID);
                    MessageBox message = new MessageBox();
                    MessageBoxConfig config = new MessageBoxConfig()
                    {
                        Title = progressRecord.Task + " Results",
                        Message = progressRecord.Summary.Replace("\r\n", "<br/>"),
                        Buttons = MessageBox.Button.OK,
                        Multiline = true,
                        Width = Unit.Pixel(400),
                        MultilineHeight = Unit.Pixel(300),
                        Modal = true
                    };

                    // An error keeps the progress record and shows the error icon; a clean finish
                    // deletes and purges it.
                    if (!String.IsNullOrEmpty(progressRecord.Error))
                    {
                        // Line breaks become the escaped sequence \n for the message box value,
                        // while the summary above uses <br/>.
                        config.Value = progressRecord.Error.Replace("\r\n", "\\n");
                        config.Icon = MessageBox.Icon.ERROR;

                        pbProgress.UpdateProgress(1.0f, String.Format(progressRecord.Task + " Completed with Errors"));
                    }
                    else
                    {
                        config.Value = progressRecord.CompleteMessage.Replace("\r\n", "\\n");
                        config.Icon = MessageBox.Icon.INFO;

                        pbProgress.UpdateProgress(1.0f, String.Format(progressRecord.Task + " Completed Successfully"));
                        progressRecord.Delete();
                        session.PurgeDeletedObjects();
                    }

                    message.Configure(config);
                    // The message box script is stored in the parent's lastResult before the task
                    // is stopped and the close script is added.
                    script = String.Format("parent.lastResult = '{0}'", message.ToScript());
                    script += String.Format(";{0}.stopTask('longactionprogress');", taskProgress.ClientID);
                    script += WorkflowFunctions.CloseWindow();
                    this.ResourceManager.AddScript(script);
                }
                else
                {
                    // The bar takes a fraction, so a Percentage of 45 becomes 0.45.
                    pbProgress.UpdateProgress(((float)progressRecord.Percentage) / 100, progressRecord.Message);
                }
            }
        }

        protected void SaveClick(object sender, DirectEventArgs e)
        {
            ImportBatchParameters parameters = new ImportBatchParameters();

            if (this.fuExcel.HasFile)
            {
                // A blocked extension marks the field invalid but reports success, so the client
                // shows a field error and no import is queued.
                if (AddPaymentReqAttach.BlockedExtensions.Contains(Path.GetExtension(fuExcel.FileName)))
                {
                    this.fuExcel.MarkInvalid("This file type is not allowed.");
                    e.Success = true;
                    return;
                }

                // The stored name is the random file name without its own extension, followed by
                // the upload's extension.
                parameters.ImportFile = Server.MapPath("~/UploadTemp/") + Path.GetFileNameWithoutExtension(Path.GetRandomFileName()) + Path.GetExtension(fuExcel.FileName);
                using (FileStream writeToFile = File.Create(parameters.ImportFile))
                {
                    // The stream is rewound before copying so the whole upload is written.
                    fuExcel.PostedFile.InputStream.Seek(0, System.IO.SeekOrigin.Begin);
                    fuExcel.PostedFile.InputStream.CopyTo(writeToFile);
                }
            }

            if (this.fuAttachments.HasFile)
            {
                string extension = Path.GetExtension(this.fuAttachments.FileName);

                // The attachment check ignores case, so both .zip and .ZIP pass.
                if (!extension.ToUpper().Equals(".ZIP"))
                {
                    this.fuAttachments.MarkInvalid("Attachment File Name must be a zip archive");
                    e.Success = true;
                    return;
                }

                parameters.ZipFile = Server.MapPath("~/UploadTemp/") + Path.GetFileNameWithoutExtension(Path.GetRandomFileName()) + extension;
                using (FileStream writeToFile = File.Create(parameters.ZipFile))
                {
                    this.fuAttachments.PostedFile.InputStream.Seek(0, System.IO.SeekOrigin.Begin);
                    this.fuAttachments.PostedFile.InputStream.CopyTo(writeToFile);
                }
            }

            parameters.ProgressKey = ProgressRecord.BuildKey();
            parameters.WorkingDirectory = Server.MapPath("~/UploadTemp/Import/");
            parameters.UserId = Convert.ToString(Session["UserLogin"]);
            parameters.TempUploadPath = Server.MapPath("~/UploadTemp/");
            parameters.UploadURL = ResolveUrl("~/UploadTemp/");

            using (Session session = UI.GetSession(Application))
            {
                var progressRecord = session.GetObjectByKey<ProgressRecord>(parameters.ProgressKey);

                // An old record with the same key is removed so the first poll does not read a
                // stale result.
                if (progressRecord != null)
                {
                    progressRecord.Delete();
                }

                session.PurgeDeletedObjects();
            }

            // The request returns right away, and the client polls with progressKey while the
            // worker runs.
            ThreadPool.QueueUserWorkItem(DALDARA.Business.Processes.NewExternalPaymentRequest.ImportRequestBatch, parameters);
            ResourceManager.AddScript("{0}.startTask('longactionprogress');progressKey = '{1}'",
                this.taskProgress.ClientID, parameters.ProgressKey);
        }
    }
}
