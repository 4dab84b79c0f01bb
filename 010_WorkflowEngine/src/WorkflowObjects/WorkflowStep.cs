using System;

using DevExpress.Xpo;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.Converters;

namespace WorkflowEngine.WorkflowObjects
{
    /// <summary>
    /// Stored in table MstProcessStep. XPLiteObject has no optimistic locking, so concurrent edits
    /// to a step are not detected.
    /// </summary>
    [Persistent("MstProcessStep")]
    public class WorkflowStep : XPLiteObject
    {
        protected int id;
        protected WorkflowProcess processId;
        protected int stepNo;
        protected string description;
        protected int SLATime;
        protected string notes;
        protected WorkflowStepApprove approveInfo;
        protected WorkflowStepCancel cancelInfo;
        protected WorkflowStepReAssign reassignInfo;
        protected WorkflowStepReject rejectInfo;
        protected WorkflowStepWarn warnInfo;
        protected WorkflowStepOverdue overdueInfo;

        /// <summary>
        /// Without a session, the object uses the XPO default session.
        /// </summary>
        public WorkflowStep()
        {

        }

        /// <summary>
        /// Constructor for WorkflowStep Class
        /// Used with <code>Persistent</code> attribute to interface to Database
        /// </summary>
        /// <param name="session">An instance to IDbSession (XPO) for Database traversal</param>
        /// <exception cref="System.ArgumentNullException">
        /// Argument to session is set to null
        /// </exception>
        public WorkflowStep(Session session)
            : base(session)
        {
            
        }

        /// <summary>
        /// Unique identifier for the Step
        /// </summary>
        [Key(true)]
        public int Id
        {
            get
            { 
                return id;
            }
            set
            {
                SetPropertyValue("Id", ref id, value);
            }
        }

        /// <summary>
        /// Sequence step order as in [1], [2] etc. Used for execution into the next step.
        /// </summary>
        [Persistent("StepId")]
        public int No
        {
            // Stored in column StepId. It sets the step's order within its process.
            get
            {
                return stepNo;
            }
            set
            {
                SetPropertyValue("StepId", ref stepNo, value);
            }
        }

        /// <summary>
        /// Friendly description of the Step.
        /// For maintenance and identification purpose only.
        /// </summary>
        [Size(200)]
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                SetPropertyValue<string>("Description", ref description, value);
            }
        }

        /// <summary>
        /// Service Level Achieve SLA denoted in metric numeric (seconds, minutes, hours, days)
        /// Indicates time "limit" for the Step
        /// Used only in conjunction with HiveWorkflow.OnSLAClock Event. 
        /// </summary>
        [Persistent("SLATime")]
        public int SLA
        {
            // Stored as a plain number with no unit. WarnInfo compares its warning time against
            // this value directly, so both must use the same unit.
            get
            {
                return SLATime;
            }
            set
            {
                SetPropertyValue("SLA", ref SLATime, value);
            }
        }

        /// <summary>
        /// Additional notes or comments to address this currently being processed Step.
        /// For maintenance purposes only.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        public string Notes
        {
            get
            {
                return notes;
            }
            set
            {
                SetPropertyValue<string>("Notes", ref notes, value);
            }
        }

        /// <summary>
        /// Step Approve information is computed using a complex string.
        /// Pre-Approve and Post-Approve attributes are embedded in this string.
        /// </summary>
        [Size(SizeAttribute.Unlimited), ValueConverter(typeof(InfoValueConverter<WorkflowStepApprove>))]
        public WorkflowStepApprove ApproveInfo
        {
            // Saved as unlimited-length text through InfoValueConverter. The object is converted
            // to and from that string on save and load. The same holds for the other Info
            // properties below.
            get
            {
                return approveInfo;
            }
            set
            {
                SetPropertyValue<WorkflowStepApprove>("ApproveInfo", ref approveInfo, value);
            }
        }

        /// <summary>
        /// Step Cancel information is computed using a complex string.
        /// Pre-Cancel and Post-Cancel attributes are embedded in this string.
        /// </summary>
        [Size(SizeAttribute.Unlimited), ValueConverter(typeof(InfoValueConverter<WorkflowStepCancel>))]
        public WorkflowStepCancel CancelInfo
        {
            get
            {
                return cancelInfo;
            }
            set
            {
                SetPropertyValue<WorkflowStepCancel>("CancelInfo", ref cancelInfo, value);
            }
        }

        /// <summary>
        /// Step ReAssign information is computed using a complex string.
        /// Pre-ReAssign and Post-ReAssign attributes are embedded in this string.
        /// </summary>
        [Size(SizeAttribute.Unlimited), ValueConverter(typeof(InfoValueConverter<WorkflowStepReAssign>))]
        public WorkflowStepReAssign ReAssignInfo
        {
            get
            {
                return reassignInfo;
            }
            set
            {
                SetPropertyValue<WorkflowStepReAssign>("ReAssignInfo", ref reassignInfo, value);
            }
        }

        /// <summary>
        /// Step Reject information is computed using a complex string.
        /// Pre-Reject and Post-Reject attributes are embedded in this string.
        /// </summary>
        [Size(SizeAttribute.Unlimited), ValueConverter(typeof(InfoValueConverter<WorkflowStepReject>))]
        public WorkflowStepReject RejectInfo
        {
            get
            {
                return rejectInfo;
            }
            set
            {
                SetPropertyValue<WorkflowStepReject>("RejectInfo", ref rejectInfo, value);
            }
        }

        /// <summary>
        /// Step Warning information is computed using a complex string.
        /// Pre-Warning and Post-Warning attributes are embedded in this string.
        /// </summary>
        [Size(SizeAttribute.Unlimited), ValueConverter(typeof(InfoValueConverter<WorkflowStepWarn>))]
        public WorkflowStepWarn WarnInfo
        {
            get
            {
                return warnInfo;
            }
            set
            {
                // The check uses SLA as it stands at this moment. Changing SLA afterwards does not
                // re-check the warning, so SLA should be set first.
                WorkflowStepWarn setPoint = value;
                // validate against SLA Time setting
                // if Warning >= SLA > default to (SLA/2)
                if (setPoint != null)
                {
                    // Integer division rounds down. SLA 10 with warning 12 gives 5, SLA 7 gives 3,
                    // and SLA 0 gives 0. The passed object itself is changed.
                    if (setPoint.WarningTime >= SLATime)
                        setPoint.WarningTime = Convert.ToInt32(SLATime/2);
                }
                SetPropertyValue<WorkflowStepWarn>("WarnInfo", ref warnInfo, value);
            }
        }

        /// <summary>
        /// Step Overdue information is computed using a complex string.
        /// Pre-Overdue and Post-Overdue attributes are embedded in this string.
        /// </summary>
        [Size(SizeAttribute.Unlimited), ValueConverter(typeof(InfoValueConverter<WorkflowStepOverdue>))]
        public WorkflowStepOverdue OverdueInfo
        {
            get
            {
                return overdueInfo;
            }
            set
            {
                SetPropertyValue<WorkflowStepOverdue>("OverdueInfo", ref overdueInfo, value);
            }
        }

        /// <summary>
        /// Process identification where the Step belongs
        /// </summary> 
        [Association("Process-Step")]
        public WorkflowProcess ProcessId
        {
            // "Process-Step" must match the association name on WorkflowProcess, so that the step
            // appears in that process's collection of steps.
            get
            {
                return processId;
            }
            set
            {
                SetPropertyValue<WorkflowProcess>("ProcessId", ref processId, value);
            }
        }
    }
}
