/*
 * Defines two XPO persistent classes. ProgressRecord is a row in table TmpInProgress, keyed by a
 * GUID string from BuildKey, and holds a task's message, percentage, error and summary text. Its
 * UpdateProgress overloads write the message and percentage and commit straight away.
 * TrnExtPaymentRequestAttach links a TrnExtPaymentRequestLine, through the Line-Attach association
 * stored in column LineId, to a DocumentAttach.
 */
namespace DALDARA.Business.XPO
{
    using System;
    using WorkflowEngine.SystemObjects;
    using WorkflowEngine.WorkflowObjects;
    using DevExpress.Xpo;

    /// <summary>
    /// The record's Session must be a UnitOfWork, because both UpdateProgress overloads cast to one
    /// and commit it; each call therefore also commits any other change pending in that unit.
    /// </summary>
    [Persistent("TmpInProgress")]
    public class ProgressRecord : XPBaseObject
    {

        public ProgressRecord(DevExpress.Xpo.Session session) : base(session)
        {
        }

        /// <summary>
        /// Key(false) means XPO does not generate this key, so one must be assigned before saving,
        /// such as a GUID from BuildKey.
        /// </summary>
        [Key(false)]
        public string Oid
        {
            get
            {
                return GetPropertyValue<string>("Oid");
            }
            set
            {
                SetPropertyValue<string>("Oid", value);
            }
        }

        public DateTime Date
        {
            get
            {
                return GetPropertyValue<DateTime>("Date");
            }
            set
            {
                SetPropertyValue<DateTime>("Date", value);
            }
        }

        public string User
        {
            get
            {
                return GetPropertyValue<string>("User");
            }
            set
            {
                SetPropertyValue<string>("User", value);
            }
        }

        public string Task
        {
            get
            {
                return GetPropertyValue<string>("Task");
            }
            set
            {
                SetPropertyValue<string>("Task", value);
            }
        }

        public string Message
        {
            get
            {
                return GetPropertyValue<string>("Message");
            }
            set
            {
                SetPropertyValue<string>("Message", value);
            }
        }

        public int Percentage
        {
            get
            {
                return GetPropertyValue<int>("Percentage");
            }
            set
            {
                SetPropertyValue<int>("Percentage", value);
            }
        }

        /// <summary>
        /// Error and Summary are limited to 500 characters, while ErrorTrace and CompleteMessage
        /// are stored with unlimited size.
        /// </summary>
        [Size(500)]
        public string Error
        {
            get
            {
                return GetPropertyValue<string>("Error");
            }
            set
            {
                SetPropertyValue<string>("Error", value);
            }
        }

		[Size(500)]
		public string Summary
		{
			get
			{
                return GetPropertyValue<string>("Summary");
			}
			set
			{
                SetPropertyValue<string>("Summary", value);
			}
		}
		
		[Size(SizeAttribute.Unlimited)]
        public string ErrorTrace
        {
            get
            {
                return GetPropertyValue<string>("ErrorTrace");
            }
            set
            {
                SetPropertyValue<string>("ErrorTrace", value);
            }
        }

        [Size(SizeAttribute.Unlimited)]
        public string CompleteMessage
        {
            get
            {
                return GetPropertyValue<string>("CompleteMessage");
            }
            set
            {
                SetPropertyValue<string>("CompleteMessage", value);
            }
        }

        /// <summary>
        /// Copies the description and value from the workflow progress object and commits at once,
        /// so that code using another session can read the new progress.
        /// </summary>
        public void UpdateProgress(ProgressObject p)
        {
            Message = p.ProgressDescription;
            Percentage = p.ProgressValue;
            ((UnitOfWork)Session).CommitChanges();
        }

        /// <summary>
        /// Same as the other overload, for callers without a ProgressObject; the percentage is
        /// stored as given, with no range enforced.
        /// </summary>
        public void UpdateProgress(string description, int percentage)
        {
            Message = description;
            Percentage = percentage;
            ((UnitOfWork)Session).CommitChanges();
        }

        /// <summary>
        /// Returns a new GUID in its default hyphenated 36-character form, ready for use as a
        /// ProgressRecord Oid.
        /// </summary>
        public static string BuildKey()
        {
            return Guid.NewGuid().ToString();
        }
    }

    [Persistent("TrnExtPaymentRequestAttach")]
    public class TrnExtPaymentRequestAttach : XPBaseObject
    {
        public TrnExtPaymentRequestAttach() { }

        public TrnExtPaymentRequestAttach(DevExpress.Xpo.Session session) : base(session) { }

        /// <summary>
        /// Key(true) lets XPO generate the integer key when the object is first saved.
        /// </summary>
        [Key(true)]
        public int Oid
        {
            get
            {
                return GetPropertyValue<int>("Oid");
            }
            set
            {
                SetPropertyValue<int>("Oid", value);
            }
        }

        /// <summary>
        /// The Line-Attach association name must match the collection on TrnExtPaymentRequestLine
        /// so that XPO pairs the two ends; the foreign key is stored in column LineId.
        /// </summary>
        [Persistent("LineId"), Association("Line-Attach")]
        public TrnExtPaymentRequestLine Line
        {
            get
            {
                return GetPropertyValue<TrnExtPaymentRequestLine>("Line");
            }
            set
            {
                SetPropertyValue<TrnExtPaymentRequestLine>("Line", value);
            }
        }

        /// <summary>
        /// Stored as a reference to a DocumentAttach object, in a column that XPO names Attachment
        /// by default.
        /// </summary>
        public DocumentAttach Attachment {
            get {
                return GetPropertyValue<DocumentAttach>("Attachment");
            }
            set {
                SetPropertyValue<DocumentAttach>("Attachment", value);
            }
        }
    }
}
