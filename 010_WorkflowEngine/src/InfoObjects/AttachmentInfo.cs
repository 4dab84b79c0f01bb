/*
 * Parses the attachment storage setting once, in the constructor, into read-only fields that the
 * properties expose. A null or empty setting keeps the defaults: web, no URL and an empty FTP
 * array. The first part picks the type without regard to case, and Enum.Parse throws on any other
 * word. For ftp, every later part is copied in order, so "ftp|h|u|p|21" gives { "h", "u", "p",
 * "21" }.
 */
using System;

namespace WorkflowEngine.InfoObjects
{
    /// <summary>
    /// Where attachments are kept, read from the company parameter "AttachmentInfo":
    /// "web|{handler url}" or "ftp|{host}|{user}|{password}|{port}".
    /// </summary>
    public class AttachmentInfo
    {
        public enum servertype { web, ftp }

        private readonly servertype connectType = servertype.web;
        private readonly string httpURL;
        private readonly string[] ftpParms = new string[0];

        public AttachmentInfo(string info)
        {
            if (info == null || info.Equals(string.Empty))
                return;

            string[] parts = info.Split('|');
            connectType = (servertype)Enum.Parse(typeof(servertype), parts[0], true);
            if (connectType == servertype.web)
                httpURL = parts.Length > 1 ? parts[1] : null;
            else
            {
                // The array has one slot per part after the type, so a shorter setting gives a
                // shorter array and readers of FTPParms must check its length.
                ftpParms = new string[parts.Length - 1];
                Array.Copy(parts, 1, ftpParms, 0, ftpParms.Length);
            }
        }

        public servertype ConnectType
        {
            get { return connectType; }
        }

        public string HttpURL
        {
            get { return httpURL; }
        }

        /// <summary>
        /// 0 = host, 1 = user, 2 = password, 3 = port.
        /// </summary>
        public string[] FTPParms
        {
            get { return ftpParms; }
        }
    }
}
