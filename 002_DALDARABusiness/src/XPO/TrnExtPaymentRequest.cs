/*
 * Persistent payment request for a single payee, recording programme and project ids with their
 * descriptions, authorisation and wire details, the chosen bank account and the request lines. The
 * header-and-line constructor copies payee and programme/project data from a
 * NewExtPaymentRequestHeader and one request line, creates a single TrnExtPaymentRequestLine, and
 * links a bank account when the header names one. Lines are aggregated, so they are saved and
 * deleted with the request. Total is computed on each read as the sum of the lines' USD amounts
 * and is not stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using WorkflowEngine.Converters;
using DALDARA.Business.Objects.DataInterface;

namespace DALDARA.Business.XPO
{
    [Persistent("TrnExtPaymentRequest")]
    public class TrnExtPaymentRequest : XPObject
    {
        public TrnExtPaymentRequest()
        {

        }

        public TrnExtPaymentRequest(Session session)
            : base(session) { }

        public TrnExtPaymentRequest(Session session, NewExtPaymentRequestHeader header, ExtPaymentRequestLine line, WorkflowEngine.SystemObjects.User user)
            : base(session)
        {
            this.Payee = header.PayeeId;
            this.PayeeType = header.PayeeType;
            // The line's programme id is converted to int; non-numeric text throws.
            this.ProgrammeId = Convert.ToInt32(line.ProgrammeId);
            this.ProgrammeDesc = line.ProgrammeDesc;
            this.ProjectId = line.ProjectId;
            this.ProjectDesc = line.ProjectDesc;
            // Lines is the association collection, so adding a line also sets the line's reference
            // back to this request.
            this.Lines.Add(new TrnExtPaymentRequestLine(this.Session, line, user));
            // A bank account id of 0 or less leaves BankDetails null.
            if (header.BankAccountId > 0)
                this.BankDetails = session.GetObjectByKey<MstIntBankAccount>(header.BankAccountId);
        }

        #region Properties
        public int Payee
        {
            get { return GetPropertyValue<int>("Payee"); }
            set { SetPropertyValue<int>("Payee", value); }
        }

        [ValueConverter(typeof(EnumValueConverter<PayeeType>))]
        public PayeeType PayeeType
        {
            get { return GetPropertyValue<PayeeType>("PayeeType"); }
            set { SetPropertyValue<PayeeType>("PayeeType", value); }
        }

        public int ProgrammeId
        {
            get { return GetPropertyValue<int>("ProgrammeId"); }
            set { SetPropertyValue<int>("ProgrammeId", value); }
        }

        [Size(250)]
        public string ProgrammeDesc
        {
            get { return GetPropertyValue<string>("ProgrammeDesc"); }
            set { SetPropertyValue<string>("ProgrammeDesc", value); }
        }

        public string ProjectId
        {
            get { return GetPropertyValue<string>("ProjectId"); }
            set { SetPropertyValue<string>("ProjectId", value); }
        }

        [Size(250)]
        public string ProjectDesc
        {
            get { return GetPropertyValue<string>("ProjectDesc"); }
            set { SetPropertyValue<string>("ProjectDesc", value); }
        }

        public WorkflowEngine.SystemObjects.User AuthUser
        {
            get { return GetPropertyValue<WorkflowEngine.SystemObjects.User>("AuthUser"); }
            set { SetPropertyValue<WorkflowEngine.SystemObjects.User>("AuthUser", value); }
        }

        /// <summary>
        /// AuthDate stays null until it is set; PastelExport reads its Value and needs it set.
        /// </summary>
        [ValueConverter(typeof(NullableValueConverter<DateTime>))]
        public DateTime? AuthDate
        {
            get { return GetPropertyValue<DateTime?>("AuthDate"); }
            set { SetPropertyValue<DateTime?>("AuthDate", value); }
        }

        [ValueConverter(typeof(NullableValueConverter<DateTime>))]
        public DateTime? WireDate
        {
            get { return GetPropertyValue<DateTime?>("WireDate"); }
            set { SetPropertyValue<DateTime?>("WireDate", value); }
        }

        public string PastelExportFile
        {
            get { return GetPropertyValue<string>("PastelExportFile"); }
            set { SetPropertyValue<string>("PastelExportFile", value); }
        }

        public string WireFile
        {
            get { return GetPropertyValue<string>("WireFile"); }
            set { SetPropertyValue<string>("WireFile", value); }
        }

        /// <summary>
        /// The column is named WireRefNo while the property is WireReference; criteria written
        /// against this class still use WireReference.
        /// </summary>
        [Size(200)]
        [Persistent("WireRefNo")]
        public string WireReference
        {
            get { return GetPropertyValue<string>("WireReference"); }
            set { SetPropertyValue<string>("WireReference", value); }
        }

        public MstIntBankAccount BankDetails
        {
            get { return GetPropertyValue<MstIntBankAccount>("BankDetails"); }
            set { SetPropertyValue<MstIntBankAccount>("BankDetails", value); }
        }

        [Association("Request-Line")]
        [Aggregated]
        public XPCollection<TrnExtPaymentRequestLine> Lines
        {
            get { return GetCollection<TrnExtPaymentRequestLine>("Lines"); }
        }

        /// <summary>
        /// Held only in memory and not written to the table.
        /// </summary>
        [NonPersistent]
        public List<Attachment> AttachmentsToBeAdded { get; set; }

        /// <summary>
        /// Example: lines of 100.0 and 25.5 USD give 125.5; a request with no lines gives 0.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public double Total
        {
            get
            {
                if (this.Lines == null)
                    return 0;
                return this.Lines.Sum(m => m.USDAmount);
            }
        }
        #endregion
    }
}
