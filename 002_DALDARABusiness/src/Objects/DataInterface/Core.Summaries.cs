/*
 * Holds one attachment line in a plain form that can be filled from an XPO payment-request
 * attachment or from an XML element. It can then write itself back out as XML. The XML reader and
 * BuildOutputDocument use the same shape: id and status as attributes; description, attachId,
 * lineId and uploadDate as child elements.
 */
using System;
using System.Xml;
using ZALLAFEN.Core.Engine;
using ZALLAFEN.Core.Engine.Utilities;
using WorkflowEngine.SystemObjects;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.SystemObjects.Attributes;
using DevExpress.Xpo;
using WorkflowEngine.Engines;
using DevExpress.Data.Filtering;
using DevExpress.Data;
using WorkflowEngine.Enums;
using WorkflowEngine.Utilities.Html.Common;
using WorkflowEngine.Utilities.Html;
using WorkflowEngine.Utilities.Html.Decoration;
using DALDARA.Business.Utilities;
using DALDARA.Business.Utilities.Extensions;
using DALDARA.Business.Objects.DataInterface;

namespace DALDARA.Business.Objects.DataInterface
{
    public class AttachmentLine
    {
        public AttachmentLine()
        {
        }

        public AttachmentLine(XPO.TrnExtPaymentRequestAttach attachment)
        {
            this.Oid = attachment.Oid;
            // Every line built from a stored record gets status 2.
            this.StatusInt = 2;
            this.AttachId = attachment.Attachment.Id;
            this.LineId = attachment.Line.Oid;
            this.UploadDate = attachment.Attachment.UploadDate;
            // Url joins the attachment id and its extension, e.g. 15 and ".pdf" give "15.pdf".
            this.Url = attachment.Attachment.Id + attachment.Attachment.Extension;            

            // XPOId is set only for records that already have a positive Oid; otherwise it stays
            // 0.
            if (attachment.Oid > 0)
            {
                this.XPOId = attachment.Oid;
            }

        }

        public AttachmentLine(XmlNode node)
        {
            // Each missing attribute or element leaves its property at the default: 0, null, or
            // DateTime.MinValue. Present but non-numeric or non-date text makes Convert throw.
            if (node.Attributes["id"] != null)
            {
                this.Oid = Convert.ToInt32(node.Attributes["id"].InnerText);
            }

            if (node["description"] != null)
            {
                this.Description = Convert.ToString(node["description"].InnerText);
            }

            if (node.Attributes["status"] != null)
            {
                this.StatusInt = Convert.ToInt32(node.Attributes["status"].InnerText);
            }

            if (node["attachId"] != null)
            {
                this.AttachId = Convert.ToInt32(node["attachId"].InnerText);
            }

            if (node["lineId"] != null)
            {
                this.LineId = Convert.ToInt32(node["lineId"].InnerText);
            }

            if (node["uploadDate"] != null)
            {
                this.UploadDate = Convert.ToDateTime(node["uploadDate"].InnerText);
            }
        }

        public int Oid { get; set; }
        public int LineId { get; set; }
        public string Description { get; set; }
        public int StatusInt { get; set; }
        public int AttachId { get; set; }
        public string Url { get; set; }
        public DateTime UploadDate { get; set; }
        public int XPOId { get; set; }

        public void BuildOutputDocument(XmlDocument document, XmlNode rootNode)
        {
            XmlNode attchNode = XML.AddNode(document, null, rootNode, "attachment");

            // The id attribute is written only for a positive Oid, so a new line read back gets
            // Oid 0.
            if (this.Oid > 0)
            {
                XML.AddAttribute(document, Convert.ToString(this.Oid), attchNode, "id");
            }            
            XML.AddNode(document, this.Description, attchNode, "description");
            XML.AddAttribute(document, Convert.ToString(this.StatusInt), attchNode, "status");
            XML.AddNode(document, Convert.ToString(this.AttachId), attchNode, "attachId");
            XML.AddNode(document, Convert.ToString(this.LineId), attchNode, "lineId");
            // The date is written with the current culture's format and read back with
            // Convert.ToDateTime. A round trip therefore depends on both sides using the same
            // culture.
            XML.AddNode(document, Convert.ToString(this.UploadDate), attchNode, "uploadDate");
        }
    }
}
