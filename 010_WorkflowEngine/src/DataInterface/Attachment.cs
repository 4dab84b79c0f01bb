/*
 * Moves attachment data between the persistent DocumentAttach object, an XML element and the file
 * system. An instance is built from a DocumentAttach or read back from an "attachment" node.
 * BuildOutputDocument writes the id and status attributes and the description, fileName and
 * uploadDate elements that the XmlNode constructor reads, plus a url element that it ignores.
 * Delete removes the file named by FileName.
 */
using System;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

using System.Xml;
using System.IO;
using ZALLAFEN.Core.Engine.Utilities;
using WorkflowEngine.Engines;

namespace WorkflowEngine.DataInterface
{
    public class Attachment
    {
        public Attachment() { }
        /// <summary>
        /// Status is fixed at 2, and Oid and XPOId both take the Id. FileName is the Id followed by
        /// the extension, so Id 15 with ".pdf" gives "15.pdf".
        /// </summary>
        public Attachment(WorkflowObjects.DocumentAttach attachment)
        {
            this.Oid = attachment.Id;
            this.Description = attachment.Description;
            this.StatusInt = 2;
            this.FileName = String.Concat(attachment.Id, attachment.Extension);
            this.UploadDate = attachment.UploadDate;
            this.XPOId = attachment.Id;
        }
        /// <summary>
        /// Hack to allow serialisation
        /// </summary>
        public Attachment(XmlNode node)
        {
            // Each field is set only when its attribute or element is present, so a missing one
            // keeps its default (0, null or DateTime.MinValue). Malformed text makes the Convert
            // call throw.
            if (node.Attributes["id"] != null) this.Oid = System.Convert.ToInt32(node.Attributes["id"].InnerText);
            if (node["description"] != null) this.Description = System.Convert.ToString(node["description"].InnerText);
            if (node.Attributes["status"] != null) this.StatusInt = System.Convert.ToInt32(node.Attributes["status"].InnerText);
            if (node["fileName"] != null) this.FileName = System.Convert.ToString(node["fileName"].InnerText);
            if (node["uploadDate"] != null) this.UploadDate = System.Convert.ToDateTime(node["uploadDate"].InnerText);
        }

        public int Oid { get; set; }
        public int DocumentId { get; set; }
        public string Description { get; set; }
        public string Url { get; set; }
        public int StatusInt { get; set; }
        public string Status { get; set; }
        public DateTime UploadDate { get; set; }
        public string FileName { get; set; }
        public int XPOId { get; set; }

        public void BuildOutputDocument(XmlDocument document, XmlNode rootNode)
        {
            XmlNode attachmentNode = XML.AddNode(document, null, rootNode, "attachment");
            // The id attribute is written only for a positive Oid, so an unsaved attachment (Oid
            // 0) is read back with Oid 0.
            if (this.Oid > 0) XML.AddAttribute(document, System.Convert.ToString(this.Oid), attachmentNode, "id");

            XML.AddNode(document, this.Description, attachmentNode, "description");
            XML.AddAttribute(document, System.Convert.ToString(this.StatusInt), attachmentNode, "status");
            XML.AddNode(document, this.FileName, attachmentNode, "fileName");
            // The date is formatted with the current culture and parsed back by
            // Convert.ToDateTime, also with the current culture, so both sides must share a
            // culture.
            XML.AddNode(document, System.Convert.ToString(this.UploadDate), attachmentNode, "uploadDate");
            XML.AddNode(document, this.Url, attachmentNode, "url");
        }

        public void Delete()
        {
            // A missing file is skipped without error. A relative name, such as the one the
            // DocumentAttach constructor builds, resolves against the process's current directory.
            if (this.FileName != null)
            {
                if (System.IO.File.Exists(this.FileName))
                {
                    FileIO.CleanupFiles(new string[] { this.FileName });
                }
            }
        }
    }
}
