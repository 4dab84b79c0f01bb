/*
 * Carries one attachment between workflow storage, XML and the UI. It can be filled from a
 * workflow DocumentAttach, with status set to 2 and the file name built from id and extension, or
 * from an XML node. BuildOutputDocument writes the same fields back as an attachment element, and
 * Delete removes the file at FileName from disk when it exists.
 */
using System;
using System.IO;
using System.Xml;
using ZALLAFEN.Core.Engine.Service;
using ZALLAFEN.Core.Engine.Utilities;
using WorkflowEngine.WorkflowObjects;
using ZALLAFEN.Core.Engine.Security;
using WorkflowEngine.Interfaces;

namespace DALDARA.Business.Objects.DataInterface
{
    public class Attachment
    {
        public Attachment()
        {

        }

        public Attachment(WorkflowEngine.WorkflowObjects.DocumentAttach attachment)
        {
            this.Oid = attachment.Id;
            this.Description = attachment.Description;
            this.StatusInt = 2;
            // The id and extension are concatenated as they are, e.g. 15 and ".pdf" give "15.pdf".
            this.FileName = attachment.Id + attachment.Extension;
            this.UploadDate = attachment.UploadDate;
            this.XPOId = attachment.Id;
        }

        /// <summary>
        /// Each field is read only when its attribute (id, status) or child element (description,
        /// fileName, uploadDate) is present; missing ones keep their defaults. Text that is present
        /// but not a number or date makes Convert throw.
        /// </summary>
        public Attachment(XmlNode node)
        {
            if (node.Attributes["id"] != null)
                this.Oid = Convert.ToInt32(node.Attributes["id"].InnerText);
            if (node["description"] != null)
                this.Description = Convert.ToString(node["description"].InnerText);
            if (node.Attributes["status"] != null)
                this.StatusInt = Convert.ToInt32(node.Attributes["status"].InnerText);
            if (node["fileName"] != null)
                this.FileName = Convert.ToString(node["fileName"].InnerText);
            if (node["uploadDate"] != null)
                this.UploadDate = Convert.ToDateTime(node["uploadDate"].InnerText);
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

        /// <summary>
        /// The id attribute is written only when Oid is positive, so an attachment with Oid 0 has
        /// none. The upload date is written with Convert.ToString, which uses the current culture,
        /// and the XML constructor reads it back with Convert.ToDateTime.
        /// </summary>
        public void BuildOutputDocument(XmlDocument document, XmlNode rootNode)
        {
            XmlNode inf = XML.AddNode(document, null, rootNode, "attachment");
            if (this.Oid > 0)
                XML.AddAttribute(document, Convert.ToString(this.Oid), inf, "id");
            XML.AddNode(document, this.Description, inf, "description");
            XML.AddAttribute(document, Convert.ToString(this.StatusInt), inf, "status");

            XML.AddNode(document, this.FileName, inf, "fileName");
            XML.AddNode(document, Convert.ToString(this.UploadDate), inf, "uploadDate");

            XML.AddNode(document, this.Url, inf, "url");
        }

        /// <summary>
        /// Does nothing when FileName is null or no file exists at that path.
        /// </summary>
        public void Delete()
        {
            if (this.FileName != null && File.Exists(this.FileName))
            {
                FileIO.CleanupFiles(new string[] { this.FileName });
            }
        }
    }
}
