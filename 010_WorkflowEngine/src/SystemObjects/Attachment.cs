/*
 * Stores file attachments as XPO records in TrnAttach, while the file bytes live on a remote
 * server reached over either HTTP or FTP. The transport is chosen by a company parameter that
 * getAttachmentInfo reads once and caches in a static field. A new record is prepared with
 * Initialize, which marks it notuploaded and remembers the local file. uploadAttachment,
 * downloadAttachment and deleteAttachment then dispatch on the cached connection type to the
 * matching HTTP or FTP helper, and on the server each file is named by the record Id followed by
 * its extension. Status lives only in memory and decides which transfers run; DeleteAttachments
 * walks a collection, pushing pending uploads and removing records marked for deletion.
 */
using System;
using System.Net;
using System.IO;
using System.Xml.Serialization;
using System.Net.Mail;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.DB;
using DevExpress.Data.Linq;
using ZALLAFEN.Core.Engine.ExceptionsEngine;
using ZALLAFEN.Core.Engine.LoggerEngine;
using ZALLAFEN.Core.Engine;
using Microsoft.Win32;

using WorkflowEngine;
using WorkflowEngine.Engines;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.Cryptography;
using WorkflowEngine.DataAccessObjects;
using DevExpress.Xpo.Exceptions;

namespace WorkflowEngine.SystemObjects
{
    [Persistent("TrnAttach")]
    public class Attachment : XPBaseObject
    {
        protected int id;
        protected string description;
        protected DateTime uploadDate;
        protected User uploadUser;
        protected string extension;
        protected string localPath;
        /// <summary>
        /// READY and COMMITTED hold the same values as notuploaded and uploaded, so comparisons
        /// treat them as equal.
        /// </summary>
        public enum uploadStatus { notuploaded = 1, uploaded = 2, delete = 3, webuploaded = 4, READY = notuploaded, COMMITTED = uploaded }
        /// <summary>
        /// Status is not persisted, so every instance, including ones loaded from the database,
        /// starts as uploaded until Initialize or a caller changes it.
        /// </summary>
        protected uploadStatus status = uploadStatus.uploaded;

        /// <summary>
        /// Set by the public upload, download and delete methods and read by processFTP and the
        /// byte-progress handler; null means no progress is reported.
        /// </summary>
        ProgressObject progressObject;
        /// <summary>
        /// Shared by all instances. It is filled on the first getAttachmentInfo call and never
        /// refreshed, so the parameter read through the first session is used from then on.
        /// </summary>
        private static AttachmentInfo attachInfo;
        /// <summary>
        /// Selects the branch processFTP runs; exist returns quietly when the server file is absent
        /// and throws when it is present.
        /// </summary>
        private enum connecttype { upload = 1, download = 2, delete = 3, exist = 4};

        public Attachment()
            : base()
        {
            
        }

        public Attachment(Session session)
            : base(session)
        {
        }
        
        /// <summary>
        /// Falls back to "Unknown" when no uploading user is set.
        /// </summary>
        [NonPersistent]
        public string DisplayUploadUser  
        {  
            get 
            { 
                if (uploadUser != null)
                    return uploadUser.Name;
                return "Unknown";
            }
        }

        /// <summary>
        /// Formats UploadDate as year, month and day separated by spaces, followed by the time on a
        /// 24-hour clock.
        /// </summary>
        public string DisplayDate
        {
            get
            {
                return this.UploadDate.ToString("yyyy MM dd HH:mm:ss");
            }
        }
        
        /// <summary>
        /// Key(true) makes XPO generate the Id on save. The Id is also the stem of the server file
        /// name, and before saving it is 0, which gives a server name such as 0.pdf.
        /// </summary>
        [Key(true)]
        public int Id
        {
            get
            {
                return this.id;
            }
            set
            {
                SetPropertyValue("Id", ref this.id, value);
            }
        }

        [Size(100)]
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                SetPropertyValue<string>
                    ("Description", ref this.description, value);
            }
        }

        public DateTime UploadDate
        {
            get
            {
                return this.uploadDate;
            }
            set
            {
                SetPropertyValue("UploadDate",
                ref this.uploadDate, value);
            }
        }

        public User UploadUser
        {
            get
            {
                return this.uploadUser;
            }
            set
            {
                SetPropertyValue<User>("UploadUser",
                    ref this.uploadUser, value);
            }
        }

        [Size(50)]
        public string Extension
        {
            get
            {
                return this.extension;
            }
            set
            {
                SetPropertyValue<string>("Extension",
                    ref this.extension, value);
            }
        }

        /// <summary>
        /// Kept only in memory and not stored in TrnAttach; see the field's default.
        /// </summary>
        [NonPersistent]
        public uploadStatus Status
        {
            get
            {
                return this.status;
            }
            set
            {
                SetPropertyValue<uploadStatus>("Status",
                    ref this.status, value);
            }
        }

        [NonPersistent]
        public string LocalPath
        {
            get
            {
                return this.localPath;
            }
            set
            {
                SetPropertyValue<string>("LocalPath",
                    ref this.localPath, value);
            }
        }

        /// <summary>
        /// Prepares a new record for upload: it looks up the user profile by name, stamps the
        /// current local time, marks the record notuploaded and takes the extension with its
        /// leading dot from the path, so report.pdf gives .pdf. A null description becomes
        /// "Uploaded Document", while an empty string is kept as is.
        /// </summary>
        public void Initialize(string user, string description, string localPath)
        {

            UploadUser = SecurityEngine.getProfile(Session, user);
            UploadDate = System.DateTime.Now;
            Status = uploadStatus.notuploaded;
            LocalPath = localPath;
            Extension = System.IO.Path.GetExtension(localPath);
            if (description != null)
                Description = description;
            else
                Description = "Uploaded Document";
        }

        /// <summary>
        /// Lazily builds the AttachmentInfo from the company parameter named AttachmentInfo; the
        /// session is used only on the first call. This must run before processFTP or the HTTP
        /// helpers, which read attachInfo directly, and each public transfer method calls it first.
        /// </summary>
        public static AttachmentInfo getAttachmentInfo(Session session)
        {
            if (attachInfo == null)
            {
                string attachStr = WorkflowEngine.Engines.ParamEngine.getCompanyParameter(session, "AttachmentInfo");
                attachInfo = new AttachmentInfo(attachStr);
            }
            return attachInfo;
        }

        /// <summary>
        /// Opens one FTP connection, moves into serverfolder when one is given, and performs the
        /// single action chosen by connType on the file named Id plus extension; Id 42 with .pdf
        /// gives 42.pdf. When a ProgressObject is present, progress reads 5 on connect, 10 once
        /// connected, up to 70 during the transfer and 90 before disconnecting. Exceptions reach
        /// the caller after the finally block unhooks the handler and releases the connection.
        /// </summary>
        private void processFTP(connecttype connType, string serverfolder, string clientFileName)
        {
            Xceed.Ftp.FtpConnection c = null;
            Xceed.FileSystem.FileSystemEvents events = null;

            try
            {
                //set ftp license
                Xceed.Ftp.Licenser.LicenseKey = "YOUR-XCEED-FTP-LICENSE-KEY";

                // Index 0 is passed as the host and index 3 as the port, which must parse as an
                // integer; indexes 1 and 2 are the remaining login arguments. An array with fewer
                // than four entries throws.
                string[] ftpParms = attachInfo.FTPParms;

                if (this.progressObject != null)
                    this.progressObject.updateProgress(5, "Connecting to FTP Server...");
                //create ftp connection
                c = new Xceed.Ftp.FtpConnection(ftpParms[0], Convert.ToInt32(ftpParms[3]), ftpParms[1], ftpParms[2]);
                //connect to server folder
                Xceed.FileSystem.AbstractFolder serverFolder = new Xceed.Ftp.FtpFolder(c);

                if (serverfolder != null)
                    serverFolder = serverFolder.GetFolder(serverfolder);

                // The byte-progress handler dereferences progressObject, so it is only wired when
                // a progress object exists.
                if (this.progressObject != null)
                {
                    events = new Xceed.FileSystem.FileSystemEvents();
                    events.ByteProgression += new Xceed.FileSystem.ByteProgressionEventHandler(events_ByteProgression);
                    this.progressObject.updateProgress(10, "Connection Established - Processing...");
                }

                if (connType == connecttype.upload)
                {
                    string serverFileName = this.id + this.extension;
                    Xceed.FileSystem.AbstractFile fileOnServer = serverFolder.GetFile(serverFileName);
                    // An upload creates the server file when it is absent and overwrites it
                    // otherwise.
                    if (!fileOnServer.Exists)
                        fileOnServer = serverFolder.CreateFile(serverFileName, true);
                    //copy the client file to the server folder
                    Xceed.FileSystem.DiskFile clientFile = new Xceed.FileSystem.DiskFile(this.localPath);
                    clientFile.CopyTo(events, "Uploading File...", fileOnServer, true);
                }
                if (connType == connecttype.download)
                {
                    string serverFileName = this.id + this.extension;
                    Xceed.FileSystem.AbstractFile fileOnServer = serverFolder.GetFile(serverFileName);
                    if (!fileOnServer.Exists)
                        throw new Exception("File " + fileOnServer.FullName + " not Found on Server");
                    Xceed.FileSystem.DiskFile clientFile = new Xceed.FileSystem.DiskFile(clientFileName);
                    // Without a progress object the copy runs without events.
                    if (events != null)
                        fileOnServer.CopyTo(events, "Downloading File...", clientFile, true);
                    else
                        fileOnServer.CopyTo(clientFile, true);
                }
                if (connType == connecttype.delete)
                {
                    string serverFileName = this.id + this.extension;
                    Xceed.FileSystem.AbstractFile fileOnServer = serverFolder.GetFile(serverFileName);
                    if (!fileOnServer.Exists)
                        throw new Exception("File " + fileOnServer.FullName + " not Found on Server");
                    fileOnServer.Delete(events, "Deleting File...");
                }
                if (connType == connecttype.exist)
                {
                    string serverFileName = this.id + this.extension;
                    Xceed.FileSystem.AbstractFile fileOnServer = serverFolder.GetFile(serverFileName);
                    if (fileOnServer.Exists)
                        throw new Exception("File Exists");
                }

                if (this.progressObject != null)
                    this.progressObject.updateProgress(90, "Disconnecting...");

                //dispose                    
                c.Dispose();
            }
            finally
            {
                if (events != null)
                    events.ByteProgression -= new Xceed.FileSystem.ByteProgressionEventHandler(events_ByteProgression);
                if (c != null)
                    c.Dispose();
            }
        }

        /// <summary>
        /// Multiplies the overall Percent by 70 in decimal and rounds to an int, so a Percent of
        /// 0.5 reports 35; the description already shown is kept.
        /// </summary>
        void events_ByteProgression(object sender, Xceed.FileSystem.ByteProgressionEventArgs e)
        {
            int newpos = Convert.ToInt32(Convert.ToDecimal(70) * Convert.ToDecimal(e.AllFilesBytes.Percent));
            this.progressObject.updateProgress(newpos, this.progressObject.ProgressDescription);
        }

        /// <summary>
        /// Hands the path to the operating system with the Open verb so the associated application
        /// opens it; it does not wait for the process.
        /// </summary>
        public static void OpenFile(string filePath)
        {
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            p.StartInfo.FileName = filePath;
            p.StartInfo.Verb = "Open";
            p.StartInfo.CreateNoWindow = true;
            p.Start();
        }

        /// <summary>
        /// Returns the local path unchanged for attachments never sent to the server or flagged
        /// webuploaded. Otherwise it downloads into a new temp file whose name is a random file
        /// name plus the extension, such as abc12xyz.q3t.pdf, and returns that path. If the
        /// connection type is neither web nor ftp, the temp path is returned and no file is
        /// written.
        /// </summary>
        public string downloadAttachment(ProgressObject progObject, string folder)
        {
            getAttachmentInfo(this.Session);

            if (status == uploadStatus.notuploaded)
                return this.localPath;
            if (this.status == uploadStatus.webuploaded)
                return this.localPath;

            this.progressObject = progObject;

            //create random temporary file name on local pc
            string tempFileLocal = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName()) + extension;

            if (attachInfo.ConnectType == AttachmentInfo.servertype.web)
                return downloadAttachmentHttp(folder, tempFileLocal);

            if (attachInfo.ConnectType == AttachmentInfo.servertype.ftp)
                return downloadAttachmentFtp(folder, tempFileLocal);

            return tempFileLocal;
        }

        /// <summary>
        /// Sends a GET to the configured URL with type=download, the Id, the extension and an
        /// optional folder. It copies the response body into the file, created or truncated, in
        /// chunks of up to 2048 bytes until Read returns 0.
        /// </summary>
        string downloadAttachmentHttp(string folder, string fileName)
        {
            string strUrl = attachInfo.HttpURL + "?type=download&attachId=" + this.Id + "&extension=" + this.extension;
            if (folder != null)
                strUrl += "&folder=" + folder;

            Stream outStream = null;
            Stream inStream = null;

            System.Net.HttpWebResponse response = null;
            using (System.Net.WebClient webClient = new System.Net.WebClient())
            {
                try
                {
                    HttpWebRequest request = (HttpWebRequest)WorkflowEngine.Engines.ProxyEngine.setHTTPProxy(strUrl);
                    request.Method = "GET";

                    response = (HttpWebResponse)request.GetResponse();

                    inStream = response.GetResponseStream();

                    outStream = new System.IO.FileStream(fileName, System.IO.FileMode.Create,
                                System.IO.FileAccess.Write, System.IO.FileShare.None);

                    int bytesRead = 0;
                    byte[] buf = new byte[2048];

                    while (true)
                    {
                        // Read data (at most 2048 bytes at a time)
                        bytesRead = inStream.Read(buf, 0, buf.Length);

                        if (bytesRead == 0)
                        {
                            break;
                        }

                        // Write the data to the local file
                        outStream.Write(buf, 0, bytesRead);
                    }
                    return fileName;
                }
                finally
                {
                    if (outStream != null)
                        outStream.Close();
                    if (response != null)
                        response.Close();
                }
            }
        }

        string downloadAttachmentFtp(string folder, string fileName)
        {
            this.processFTP(connecttype.download, folder, fileName);
            return fileName;
        }

        /// <summary>
        /// Sends the local file to the server over the configured transport. The HTTP path sets
        /// Status to uploaded, while the FTP path leaves Status unchanged, so the local file is
        /// deleted afterwards only when Status is still webuploaded.
        /// </summary>
        public void uploadAttachment(ProgressObject progObject, string folder)
        {
            this.progressObject = progObject;

            getAttachmentInfo(this.Session);

            if (attachInfo.ConnectType == AttachmentInfo.servertype.web)
                uploadAttachmentHttp(folder);
            if (attachInfo.ConnectType == AttachmentInfo.servertype.ftp)
                uploadAttachmentFtp(folder);

            if (this.status == uploadStatus.webuploaded)
                System.IO.File.Delete(this.localPath);
        }

        /// <summary>
        /// Streams the local file as a PUT body in chunks of up to 1024 bytes, reporting a fixed 50
        /// after each chunk. Any response other than 200 throws and leaves Status unchanged; a 200
        /// marks the attachment uploaded.
        /// </summary>
        void uploadAttachmentHttp(string folder)
        {
            string strUrl = attachInfo.HttpURL + "?type=upload&attachId=" + this.Id + "&extension=" + this.extension;
            if (folder != null)
                strUrl += "&folder=" + folder;

            HttpWebRequest request = (HttpWebRequest)WorkflowEngine.Engines.ProxyEngine.setHTTPProxy(strUrl);
            request.Method = "PUT";

            int nReadBytes;
            byte[] inByteArray = new byte[1024];

            //Save the file to the server using a filestream
            using (FileStream inputStreamOfFile = System.IO.File.OpenRead(this.LocalPath))
            {
                using (Stream requestStream = request.GetRequestStream())
                {
                    while ((nReadBytes = inputStreamOfFile.Read(inByteArray, 0, 1024)) > 0)
                    {
                        requestStream.Write(inByteArray, 0, nReadBytes);
                        if (this.progressObject != null)
                            this.progressObject.updateProgress(50, "Uploading File...");
                    }
                }// Release the requestStream
            }// Release the inputStream

            using (HttpWebResponse resp = (HttpWebResponse)request.GetResponse())
            {
                if (resp.StatusCode != HttpStatusCode.OK)
                    throw new Exception("OK message not received from server");
            }

            this.Status = uploadStatus.uploaded;
        }

        void uploadAttachmentFtp(string folder)
        {
            this.processFTP(connecttype.upload, folder, null);
        }

        /// <summary>
        /// A webuploaded attachment first loses its local file and is marked delete, which also
        /// lets it reach the server delete below. A notuploaded attachment has nothing on the
        /// server, so the method returns without contacting it and without changing Status.
        /// Otherwise the server copy is removed and Status becomes delete.
        /// </summary>
        public void deleteAttachment(ProgressObject progObject, string folder)
        {
            this.progressObject = progObject;

            getAttachmentInfo(this.Session);

            if (this.status == uploadStatus.webuploaded)
            {
                System.IO.File.Delete(this.localPath);
                this.status = uploadStatus.delete;
            }

            if (this.status == uploadStatus.notuploaded)
                return;

            if (attachInfo.ConnectType == AttachmentInfo.servertype.web)
                deleteAttachmentHttp(folder);
            if (attachInfo.ConnectType == AttachmentInfo.servertype.ftp)
                deleteAttachmentFtp(folder);

            this.status = uploadStatus.delete;
        }

        /// <summary>
        /// Requests type=delete with a GET and throws unless the server answers 200.
        /// </summary>
        void deleteAttachmentHttp(string folder)
        {
            string strUrl = attachInfo.HttpURL + "?type=delete&attachId=" + this.Id + "&extension=" + this.extension;
            if (folder != null)
                strUrl += "&folder=" + folder;

            using (System.Net.WebClient wc = new System.Net.WebClient())
            {
                HttpWebRequest request = (HttpWebRequest)WorkflowEngine.Engines.ProxyEngine.setHTTPProxy(strUrl);
                request.Method = "GET";

                using (HttpWebResponse resp = (HttpWebResponse)request.GetResponse())
                {
                    if (resp.StatusCode != HttpStatusCode.OK)
                        throw new Exception("OK message not received from server");
                }
            }
        }

        /// <summary>
        /// Errors from the FTP delete, including a file missing on the server, are swallowed so the
        /// caller still marks the attachment deleted.
        /// </summary>
        void deleteAttachmentFtp(string folder)
        {
            try
            {
                this.processFTP(connecttype.delete, folder, null);
            }
            catch
            {
                //ignore delete
            }
        }

        /// <summary>
        /// Clears the filter so every loaded item is visited. Items still notuploaded or
        /// webuploaded are uploaded to the Uploads folder first. Items whose Status is delete have
        /// their server copy removed, are marked deleted in the session and leave the collection.
        /// Each element is cast to Attachment, so any other T throws InvalidCastException.
        /// </summary>
        public static void DeleteAttachments<T>(XPCollection<T> attachCollection, ProgressObject progressObject)
        {
            attachCollection.Filter = null;
            if (attachCollection.Count == 0)
                return;

            for (int i = 0; i < attachCollection.Count; i++)
            {
                Object obj = attachCollection[i];
                Attachment attach = (Attachment)obj;

                if ((attach.Status == uploadStatus.notuploaded) || 
                    (attach.Status == uploadStatus.webuploaded))
                {
                    attach.uploadAttachment(progressObject, "Uploads");
                }

                if (attach.Status == uploadStatus.delete)
                {
                    attach.deleteAttachment(progressObject, "Uploads");
                    attach.Delete();
                    attachCollection.Remove((T)obj);
                    // Removing an item shifts the next one into index i, so i steps back to visit
                    // it; removing item 2 of 5 makes the old item 3 the new item 2.
                    i -= 1;
                }
            }
        }
    }
}
