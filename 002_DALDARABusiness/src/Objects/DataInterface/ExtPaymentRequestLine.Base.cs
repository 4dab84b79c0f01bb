/*
 * Moves one external payment request line between three forms: a stored XPO line, an XML line
 * node, and XML written back out by BuildOutputDocument. The XPO constructor sets OrigId and takes
 * the descriptions from the parent request. The XML constructor sets Oid and only the ids, so
 * descriptions stay empty on that path. AttachCount travels with the attachments so that it
 * survives a trip through XML. WireEntry is a separate summary row built from a request header.
 */
using ZALLAFEN.Core.Engine.Utilities;
using System;
using System.Collections.Generic;
using System.Xml;

namespace DALDARA.Business.Objects.DataInterface
{
    public class ExtPaymentRequestLine 
    {
        /// <summary>
        /// Starts with an empty attachment list so callers can add attachments without a null
        /// check.
        /// </summary>
        public ExtPaymentRequestLine()
        {
            Attachments = new List<AttachmentLine>();
        }

        /// <summary>
        /// The stored key goes into OrigId, not Oid. BuildOutputDocument writes an id only when Oid
        /// is positive, so a line built this way has no id in its XML unless Oid is set afterward.
        /// </summary>
        public ExtPaymentRequestLine(XPO.TrnExtPaymentRequestLine line)
        {
            OrigId = line.Oid;
            Description = line.Description;
            InvoiceNum = line.InvoiceNumber;
            // With no invoice date, InvoiceDate stays DateTime.MinValue, and BuildOutputDocument
            // still writes that value out.
            if (line.InvoiceDate.HasValue)
            {
                InvoiceDate = line.InvoiceDate.Value;
            }
            // Programme and project values come from the parent request. line.Request is read with
            // no check, so the line needs a request.
            ProgrammeDesc = line.Request.ProgrammeDesc;
            ProgrammeId = line.Request.ProgrammeId.ToString();
            ProjectDesc = line.Request.ProjectDesc;
            ProjectId = line.Request.ProjectId.ToString();
            // The account fields map to the line's sub-activity: AccountId from SubActivity and
            // AccountDesc from SubActivityDesc.
            AccountDesc = line.SubActivityDesc;
            AccountId = line.SubActivity;
            ActivityDesc = line.ActivityDesc;
            ActivityId = line.ActivityId.ToString();
            Amount = line.Amount;
            Currency = line.Currency;
            Notes = line.Notes;
            if (line.RateDate.HasValue)
            {
                RateDate = new DateTime?(line.RateDate.Value);
            }
            RateURL = line.RateSource;
            RateValue = line.Rate;
            USDAmount = line.USDAmount;
            Attachments = new List<AttachmentLine>();
            if (line.Attachments != null)
            {
                foreach (XPO.TrnExtPaymentRequestAttach att in line.Attachments)
                {
                    // AttachCount ends one above the highest attachment Oid. For example, Oids 3
                    // and 7 take it from 0 to 4 and then to 8. With no attachments it stays 0.
                    if (att.Oid >= AttachCount)
                    {
                        AttachCount = att.Oid + 1;
                    }
                    Attachments.Add(new AttachmentLine(att));
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExtPaymentRequestLine"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        public ExtPaymentRequestLine(XmlNode node)
        {
            // Every element is optional, and a missing one leaves its property at the default.
            // Convert parses dates and numbers in the current culture, so the text must match the
            // culture BuildOutputDocument wrote with.
            if (node.Attributes["id"] != null)
            {
                Oid = Convert.ToInt32(node.Attributes["id"].InnerText);
            }
            if (node["description"] != null)
            {
                Description = Convert.ToString(node["description"].InnerText);
            }
            if (node["invoicenumber"] != null)
            {
                InvoiceNum = Convert.ToString(node["invoicenumber"].InnerText);
            }
            if (node["invoicedate"] != null)
            {
                InvoiceDate = Convert.ToDateTime(node["invoicedate"].InnerText);
            }
            if (node["programme"] != null)
            {
                ProgrammeId = Convert.ToString(node["programme"].InnerText);
            }
            if (node["project"] != null)
            {
                ProjectId = Convert.ToString(node["project"].InnerText);
            }
            if (node["activity"] != null)
            {
                ActivityId = Convert.ToString(node["activity"].InnerText);
            }
            if (node["account"] != null)
            {
                AccountId = Convert.ToString(node["account"].InnerText);
            }
            if (node["currency"] != null)
            {
                Currency = Convert.ToString(node["currency"].InnerText);
            }
            if (node["amount"] != null)
            {
                Amount = Convert.ToDouble(node["amount"].InnerText);
            }
            if (node["usdamount"] != null)
            {
                USDAmount = Convert.ToDouble(node["usdamount"].InnerText);
            }
            // A rate element must carry both the source and date attributes, because both are read
            // whenever the element exists.
            if (node["rate"] != null)
            {
                RateValue = Convert.ToDouble(node["rate"].InnerText);
                RateURL = Convert.ToString(node["rate"].Attributes["source"].InnerText);
                RateDate = Convert.ToDateTime(node["rate"].Attributes["date"].InnerText);
            }
            Attachments = new List<AttachmentLine>();
            if (node["attachments"] != null)
            {
                // Each child node becomes one AttachmentLine, kept in document order.
                foreach (XmlNode att in node["attachments"].ChildNodes)
                {
                    Attachments.Add(new AttachmentLine(att));
                }
                // AttachCount is taken from the count attribute rather than from the number of
                // children, so it can differ from Attachments.Count.
                if (node["attachments"].Attributes["count"] != null)
                {
                    AttachCount = Convert.ToInt32(node["attachments"].Attributes["count"].InnerText);
                }
            }
        }


        /// <summary>
        /// Id read from the XML id attribute. A value of zero or less means no id is written out.
        /// </summary>
        public int Oid
        {
            get;
            set;
        }
        /// <summary>
        /// Key of the stored XPO line; only the XPO constructor sets it.
        /// </summary>
        public int OrigId
        {
            get;
            set;
        }
        public string Description
        {
get;
            set;
        }
        public string InvoiceNum
        {
get;
            set;
        }
        public DateTime InvoiceDate
        {
get;
            set;
        }
        public string Currency
        {
get;
            set;
        }
        public double Amount
        {
get;
            set;
        }
        public double USDAmount
        {
get;
            set;
        }
        public string ProgrammeId
        {
            get;
            set;
        }
        public string ProjectId
        {
            get;
            set;
        }
        public string ActivityId
        {
            get;
            set;
        }
        public string AccountId
        {
            get;
            set;
        }
        public string Notes
        {
            get;
            set;
        }
        public double RateValue
        {
            get;
            set;
        }
        public string RateURL
        {
get;
            set;
        }
        public DateTime? RateDate
        {
get;
            set;
        }

        public string ProgrammeDesc
        {
get;
            set;
        }
        public string ProjectDesc
        {
get;
            set;
        }
        public string ActivityDesc
        {
get;
            set;
        }
        public string AccountDesc
        {
get;
            set;
        }
        /// <summary>
        /// Next attachment number: one above the highest known attachment Oid, or the count read
        /// from XML.
        /// </summary>
        public int AttachCount
        {
get;
            set;
        }
        public List<AttachmentLine> Attachments
        {
get;
            set;
        }

        /// <summary>
        /// Builds the doc.
        /// </summary>
        /// <param name="document">The document.</param>
        public void BuildOutputDocument(XmlDocument document, XmlNode rootNode)
        {
            XmlNode lineNode = XML.AddNode(document, null, rootNode, "line");
            if (Oid > 0)
            {
                XML.AddAttribute(document, Convert.ToString(Oid), lineNode, "id");
            }
            if (!string.IsNullOrEmpty(Description))
            {
                XML.AddNode(document, Description, lineNode, "description");
            }
            if (!string.IsNullOrEmpty(InvoiceNum))
            {
                XML.AddNode(document, InvoiceNum, lineNode, "invoicenumber");
            }
            XML.AddNode(document, Convert.ToString(InvoiceDate), lineNode, "invoicedate");
            if (!string.IsNullOrEmpty(ProgrammeId))
            {
                XML.AddNode(document, Convert.ToString(ProgrammeId), lineNode, "programme");
            }
            if (!string.IsNullOrEmpty(ProjectId))
            {
                XML.AddNode(document, Convert.ToString(ProjectId), lineNode, "project");
            }
            if (!string.IsNullOrEmpty(ActivityId))
            {
                XML.AddNode(document, Convert.ToString(ActivityId), lineNode, "activity");
            }
            if (!string.IsNullOrEmpty(AccountId))
            {
                XML.AddNode(document, Convert.ToString(AccountId), lineNode, "account");
            }
            XML.AddNode(document, Convert.ToString(Currency), lineNode, "currency");
            XML.AddNode(document, Convert.ToString(Amount), lineNode, "amount");
            XML.AddNode(document, Convert.ToString(USDAmount), lineNode, "usdamount");
            // The rate element is written only when RateURL is set, so a RateValue without a
            // source is not output. A null RateDate gives an empty date attribute.
            if (!string.IsNullOrEmpty(RateURL))
            {
                XmlNode rateNode = XML.AddNode(document, Convert.ToString(RateValue), lineNode, "rate");
                XML.AddAttribute(document, RateURL, rateNode, "source");
                XML.AddAttribute(document, Convert.ToString(RateDate), rateNode, "date");
            }
            // With no attachments the method returns before creating the attachments element, so
            // no count attribute is written either.
            if (Attachments == null || Attachments.Count == 0) return;
            XmlNode attachNode = XML.AddNode(document, null, lineNode, "attachments");
            foreach (AttachmentLine line in Attachments)
            {
                line.BuildOutputDocument(document, attachNode);
            }
            // Records AttachCount in the count attribute, which the XML constructor reads back.
            XML.AddAttribute(document, Convert.ToString(AttachCount), attachNode, "count");
        }
    }

    /// <summary>
    /// Summary of a payment request header. The constructor fills only Programme, Project, Amount
    /// and AuthDate; callers set the other properties.
    /// </summary>
    public class WireEntry
    {
        public WireEntry(XPO.TrnExtPaymentRequest header)
        {
            Programme = header.ProgrammeDesc;
            Project = header.ProjectDesc;
            Amount = header.Total;
            // With no authorisation date, AuthDate stays DateTime.MinValue.
            if (header.AuthDate.HasValue)
            {
                AuthDate = header.AuthDate.Value;
            }
        }

        public int Oid
        {
get;
            set;
        }
        public int TaskId
        {
get;
            set;
        }
        public string Description
        {
get;
            set;
        }
        public string Programme
        {
get;
            set;
        }
        public string Project
        {
get;
            set;
        }
        public double Amount
        {
get;
            set;
        }
        public DateTime RequestDate
        {
get;
            set;
        }
        public DateTime AuthDate
        {
get;
            set;
        }
        public string Style
        {
get;
            set;
        }
    }
}
