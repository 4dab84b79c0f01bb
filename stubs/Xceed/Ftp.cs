// Stand-in for the Xceed FTP library: licence, connection and server folder/file, written for
// this project. No licence key is valid here, so a connection is never opened: the transfer
// ends in the licence error.
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using Xceed.FileSystem;

namespace Xceed.Ftp
{
    public static class Licenser
    {
        /// <summary>
        /// Setting a key checks it; this stand-in accepts none.
        /// </summary>
        public static string LicenseKey
        {
            get { return null; }
            set { throw new LicenseException(typeof(FtpConnection), null, "The FTP component licence key is not valid."); }
        }

        internal static bool IsLicensed
        {
            get { return false; }
        }
    }

    public class FtpConnection : IDisposable
    {
        internal readonly Uri BaseUri;
        internal readonly NetworkCredential Credentials;

        public FtpConnection(string hostName, int port, string userName, string password)
        {
            if (!Licenser.IsLicensed)
                throw new LicenseException(typeof(FtpConnection), this, "The FTP component is not licensed.");
            BaseUri = new UriBuilder("ftp", hostName, port).Uri;
            Credentials = new NetworkCredential(userName, password);
        }

        /// <summary>
        /// Disposing does nothing in this stub, whereas the library's connection disconnects from
        /// the server when it is disposed.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class FtpFolder : AbstractFolder
    {
        private readonly FtpConnection connection;
        private readonly string path;

        public FtpFolder(FtpConnection connection) : this(connection, string.Empty) { }

        private FtpFolder(FtpConnection connection, string path)
        {
            this.connection = connection;
            this.path = path;
        }

        public override AbstractFolder GetFolder(string name)
        {
            return new FtpFolder(connection, path + name + "/");
        }

        public override AbstractFile GetFile(string name)
        {
            return new FtpFile(connection, new Uri(connection.BaseUri, path + name));
        }

        public override AbstractFile CreateFile(string name, bool overwrite)
        {
            FtpFile file = new FtpFile(connection, new Uri(connection.BaseUri, path + name));
            if (overwrite || !file.Exists)
                using (Stream s = file.Write()) { }
            return file;
        }
    }

    internal class FtpFile : AbstractFile
    {
        private readonly FtpConnection connection;
        private readonly Uri uri;

        internal FtpFile(FtpConnection connection, Uri uri)
        {
            this.connection = connection;
            this.uri = uri;
        }

        private FtpWebRequest Request(string method)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(uri);
            request.Method = method;
            request.Credentials = connection.Credentials;
            return request;
        }

        public override bool Exists
        {
            get
            {
                try { return Size >= 0; }
                catch (WebException) { return false; }
            }
        }

        public override string FullName { get { return uri.ToString(); } }

        public override long Size
        {
            get { using (WebResponse r = Request(WebRequestMethods.Ftp.GetFileSize).GetResponse()) return r.ContentLength; }
        }

        internal Stream Write() { return Request(WebRequestMethods.Ftp.UploadFile).GetRequestStream(); }
        protected override Stream OpenRead() { return Request(WebRequestMethods.Ftp.DownloadFile).GetResponse().GetResponseStream(); }
        protected override Stream OpenWrite() { return Write(); }
        protected override void DeleteFile() { Request(WebRequestMethods.Ftp.DeleteFile).GetResponse().Close(); }
    }
}
