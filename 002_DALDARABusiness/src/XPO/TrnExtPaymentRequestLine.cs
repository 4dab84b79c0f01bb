/*
 * Stores one line of an external payment request: invoice details, activity coding, amounts with
 * an optional exchange rate, audit users and dates, notes and attachments. UpdateLine copies an
 * incoming ExtPaymentRequestLine onto the persistent object. The converting constructor uses it
 * too, so a new line and an edited line are filled the same way. CheckNewAttachments then sorts
 * the incoming attachments into queues on the parent request and on this line. The Request
 * property must be set before that call.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DALDARA.Business.XPO;
using WorkflowEngine.SystemObjects;
using DALDARA.Business.Objects.DataInterface;
using ZALLAFEN.Core.Engine.Utilities;
using DALDARA.Business.Objects;
using Attachment = DALDARA.Business.Objects.DataInterface.Attachment;

namespace DALDARA.Business.XPO
{
    [Persistent("TrnExtPaymentRequestLine")]
    public class TrnExtPaymentRequestLine : XPObject
    {
        /// <summary>
        /// Uses XPO's default session, not one passed in by the caller.
        /// </summary>
        public TrnExtPaymentRequestLine()
            : base()
        {
        }
        public TrnExtPaymentRequestLine(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Creation goes through UpdateLine, so the load and update audit fields both get this user
        /// and about the same time.
        /// </summary>
        public TrnExtPaymentRequestLine(Session session, ExtPaymentRequestLine line, User user)
            : base(session)
        {
            UpdateLine(line, user);
        }

        /// <summary>
        /// The other side of the "Request-Line" association lives on TrnExtPaymentRequest.
        /// </summary>
        [Association("Request-Line")]
        public TrnExtPaymentRequest Request
        {
            get
            {
                return GetPropertyValue<TrnExtPaymentRequest>("Request");
            }
            set
            {
                SetPropertyValue<TrnExtPaymentRequest>("Request", value);
            }
        }

        [ValueConverter(typeof(WorkflowEngine.Converters.NullableValueConverter<DateTime>))]
        public DateTime? InvoiceDate
        {
            get
            {
                return GetPropertyValue<DateTime?>("InvoiceDate");
            }
            set
            {
                SetPropertyValue<DateTime?>("InvoiceDate", value);
            }
        }
        
        public string InvoiceNumber
        {
            get
            {
                return GetPropertyValue<string>("InvoiceNumber");
            }
            set
            {
                SetPropertyValue<string>("InvoiceNumber", value);
            }
        }

        [Size(250)]
        public string Description
        {
            get
            {
                return GetPropertyValue<string>("Description");
            }
            set
            {
                SetPropertyValue<string>("Description", value);
            }
        }

        public string ActivityId
        {
            get
            {
                return GetPropertyValue<string>("ActivityId");
            }
            set
            {
                SetPropertyValue<string>("ActivityId", value);
            }
        }

        [Size(250)]
        public string ActivityDesc
        {
            get
            {
                return GetPropertyValue<string>("ActivityDesc");
            }
            set
            {
                SetPropertyValue<string>("ActivityDesc", value);
            }
        }

        /// <summary>
        /// Filled from the incoming line's AccountId, so this column holds the GL account chosen
        /// under the activity.
        /// </summary>
        [Size(250)]
        public string SubActivity
        {
            get
            {
                return GetPropertyValue<string>("SubActivity");
            }
            set
            {
                SetPropertyValue<string>("SubActivity", value);
            }
        }

        [Size(250)]
        public string SubActivityDesc
        {
            get
            {
                return GetPropertyValue<string>("SubActivityDesc");
            }
            set
            {
                SetPropertyValue<string>("SubActivityDesc", value);
            }
        }

        public string Currency
        {
            get
            {
                return GetPropertyValue<string>("Currency");
            }
            set
            {
                SetPropertyValue<string>("Currency", value);
            }
        }

        /// <summary>
        /// Amount is in Currency; USDAmount is copied as given and is not computed here from Rate.
        /// </summary>
        public double Amount
        {
            get
            {
                return GetPropertyValue<double>("Amount");
            }
            set
            {
                SetPropertyValue<double>("Amount", value);
            }
        }

        public double USDAmount
        {
            get
            {
                return GetPropertyValue<double>("USDAmount");
            }
            set
            {
                SetPropertyValue<double>("USDAmount", value);
            }
        }

        public double Rate
        {
            get
            {
                return GetPropertyValue<double>("Rate");
            }
            set
            {
                SetPropertyValue<double>("Rate", value);
            }
        }

        [ValueConverter(typeof(WorkflowEngine.Converters.NullableValueConverter<DateTime>))]
        public DateTime? RateDate
        {
            get
            {
                return GetPropertyValue<DateTime?>("RateDate");
            }
            set
            {
                SetPropertyValue<DateTime?>("RateDate", value);
            }
        }

        public string RateSource
        {
            get
            {
                return GetPropertyValue<string>("RateSource");
            }
            set
            {
                SetPropertyValue<string>("RateSource", value);
            }
        }

        /// <summary>
        /// Written only on the first UpdateLine, so it keeps the creator even after later edits.
        /// </summary>
        public User LoadUser
        {
            get
            {
                return GetPropertyValue<User>("LoadUser");
            }
            set
            {
                SetPropertyValue<User>("LoadUser", value);
            }
        }

        [ValueConverter(typeof(WorkflowEngine.Converters.NullableValueConverter<DateTime>))]
        public DateTime? LoadDate
        {
            get
            {
                return GetPropertyValue<DateTime?>("LoadDate");
            }
            set
            {
                SetPropertyValue<DateTime?>("LoadDate", value);
            }
        }

        public User UpdateUser
        {
            get
            {
                return GetPropertyValue<User>("UpdateUser");
            }
            set
            {
                SetPropertyValue<User>("UpdateUser", value);
            }
        }

        [ValueConverter(typeof(WorkflowEngine.Converters.NullableValueConverter<DateTime>))]
        public DateTime? UpdateDate
        {
            get
            {
                return GetPropertyValue<DateTime?>("UpdateDate");
            }
            set
            {
                SetPropertyValue<DateTime?>("UpdateDate", value);
            }
        }

        /// <summary>
        /// Size(-1) makes XPO map this column without a length limit, unlike the 250-character
        /// descriptions.
        /// </summary>
        [Size(-1)]
        public string Notes
        {
            get
            {
                return GetPropertyValue<string>("Notes");
            }
            set
            {
                SetPropertyValue<string>("Notes", value);
            }
        }

        /// <summary>
        /// Aggregated ties the attachments to this line, so XPO deletes them along with it.
        /// </summary>
        [Aggregated, Association("Line-Attach")]
        public XPCollection<TrnExtPaymentRequestAttach> Attachments { get { return GetCollection<TrnExtPaymentRequestAttach>("Attachments"); } }

        /// <summary>
        /// Not stored. A list of line attachments waiting to be added, filled by
        /// CheckNewAttachments.
        /// </summary>
        [NonPersistent]
        public List<AttachmentLine> AttachmentsToBeAdded { get; set; }

        public void UpdateLine(ExtPaymentRequestLine line, User user)
        {
            this.InvoiceDate = line.InvoiceDate;
            // A null invoice number from the caller keeps the stored one, while InvoiceDate is
            // always overwritten, even with null.
            if (line.InvoiceNum != null)
            {
                this.InvoiceNumber = line.InvoiceNum;
            }
            this.Description = line.Description;
            this.ActivityId = line.ActivityId;
            this.ActivityDesc = line.ActivityDesc;
            // The incoming account fields land in the SubActivity columns.
            this.SubActivity = line.AccountId;
            this.SubActivityDesc = line.AccountDesc;
            this.Currency = line.Currency;
            this.Amount = line.Amount;
            this.USDAmount = line.USDAmount;
            // The rate fields come together: with a RateDate all three are copied; without one
            // Rate is 0 and date and source are cleared.
            if (line.RateDate != null)
            {
                this.Rate = line.RateValue;
                this.RateDate = line.RateDate.Value;
                this.RateSource = line.RateURL;
            }
            else
            {
                this.Rate = 0;
                this.RateDate = null;
                this.RateSource = null;
            }
            // Load user and date are set only once, when still empty. The update pair below
            // changes on every call.
            if (this.LoadUser == null)
            {
                this.LoadUser = user;
            }
            if (this.LoadDate == null)
            {
                this.LoadDate = DateTime.Now;
            }
            this.UpdateDate = DateTime.Now;
            this.UpdateUser = user;
            
            // Blank or whitespace notes never erase stored notes; only non-blank text replaces
            // them.
            if (!String.IsNullOrWhiteSpace(line.Notes))
            {
                this.Notes = line.Notes;
            }
        }

        /// <summary>
        /// Queues attachments by status 1: request-level ones go once on the parent request, line-level
        /// ones on this line. Request must already be set, or the request-level branch fails.
        /// </summary>
        public void CheckNewAttachments(List<Attachment> attachments, ExtPaymentRequestLine line)
        {
            foreach (AttachmentLine attachmentLine in line.Attachments)
            {
                // Each line attachment points through AttachId to an entry in the shared
                // attachments list, whose status is checked apart from the line entry's own
                // status.
                Attachment attachment = Utils.GetAttachment(attachments, attachmentLine.AttachId);
                if (attachment.StatusInt == 1)
                {
                    if (Request.AttachmentsToBeAdded == null)
                    {
                        Request.AttachmentsToBeAdded = new List<Attachment>();
                    }
                    if (!Request.AttachmentsToBeAdded.Contains(attachment))
                    {
                        Request.AttachmentsToBeAdded.Add(attachment);
                    }
                }
                // This check does not depend on the request-level one, so one attachment line can
                // be queued in both places. Unlike the request queue, nothing here stops
                // duplicates.
                if (attachmentLine.StatusInt == 1)
                {
                    if (this.AttachmentsToBeAdded == null)
                    {
                        this.AttachmentsToBeAdded = new List<AttachmentLine>();
                    }
                    this.AttachmentsToBeAdded.Add(attachmentLine);
                }
            }
        }
    }
}
