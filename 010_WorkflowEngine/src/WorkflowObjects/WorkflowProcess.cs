/*
 * Maps a workflow definition row of table MstProcess for XPO. As an XPLiteObject it has no
 * optimistic-locking or deferred-deletion columns, so deleting it removes the row at once.
 * ProcessInfo is held as an object and turned to and from its unlimited text column by
 * InfoValueConverter. Steps is the aggregated side of the Process-Step association, so the steps
 * are saved and deleted together with their process.
 */
using DevExpress.Xpo;
using WorkflowEngine.Converters;
using WorkflowEngine.InfoObjects;

namespace WorkflowEngine.WorkflowObjects
{
    /// <summary>
    /// A workflow definition: its steps, its SLA in business minutes, the initiation and
    /// notification settings (ProcessInfo) and the name of the screen class that handles it.
    /// </summary>
    [Persistent("MstProcess")]
    public class WorkflowProcess : XPLiteObject
    {
        protected int id;
        protected string description;
        protected int sla;
        protected WorkflowProcessInfo processInfo;
        protected string businessClass;

        public WorkflowProcess() { }

        public WorkflowProcess(Session session)
            : base(session)
        {
        }

        [Key(true)]
        public int Id
        {
            get { return id; }
            set { SetPropertyValue("Id", ref id, value); }
        }

        [Size(200)]
        public string Description
        {
            get { return description; }
            set { SetPropertyValue<string>("Description", ref description, value); }
        }

        /// <summary>
        /// There is no range check here, so zero or negative values are stored as given.
        /// </summary>
        public int SLA
        {
            get { return sla; }
            set { SetPropertyValue("SLA", ref sla, value); }
        }

        [Size(SizeAttribute.Unlimited), ValueConverter(typeof(InfoValueConverter<WorkflowProcessInfo>))]
        public WorkflowProcessInfo ProcessInfo
        {
            get { return processInfo; }
            set { SetPropertyValue<WorkflowProcessInfo>("ProcessInfo", ref processInfo, value); }
        }

        public string BusinessClass
        {
            get { return businessClass; }
            set { SetPropertyValue<string>("BusinessClass", ref businessClass, value); }
        }

        /// <summary>
        /// GetCollection loads the steps on first access, and XPO then keeps the same collection
        /// for this object.
        /// </summary>
        [Association("Process-Step"), Aggregated]
        public XPCollection<WorkflowStep> Steps
        {
            get { return GetCollection<WorkflowStep>("Steps"); }
        }
    }
}
