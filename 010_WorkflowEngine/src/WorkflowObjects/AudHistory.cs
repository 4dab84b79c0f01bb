/*
 * XPO persistent audit record, stored in table AudHistory, that records who acted, when, and
 * free-text notes. Subclasses add detail and can override AddDisplayInfo.
 */
using System;
using DevExpress.Xpo;
using WorkflowEngine.SystemObjects;
using WorkflowEngine.Converters;
using WorkflowEngine.Engines;

namespace WorkflowEngine.WorkflowObjects
{
	[Persistent("AudHistory")]
	public class AudHistory : XPBaseObject
	{
		#region Variables

		protected int auditId;
		protected User userId;
		protected DateTime auditDate;
		protected string notes;
		protected string addInfo;

		#endregion

		#region Constructor

		public AudHistory() : base() { }
		public AudHistory(Session session) : base(session) { }

		#endregion


		#region Properties

		/// <summary>
		/// Key(true) lets XPO generate the id when the record is saved.
		/// </summary>
		[Key(true)]
		public int Id
		{
			get { return auditId; }
			set { SetPropertyValue("Id", ref auditId, value); }
		}

		public User User
		{
			get { return userId; }
			set { SetPropertyValue<User>("User", ref userId, value); }
		}

		public DateTime AuditDate
		{
			get { return auditDate; }
			set { SetPropertyValue("AuditDate", ref auditDate, value); }
		}

		[Size(SizeAttribute.Unlimited)]
		public string Notes
		{
			get { return notes; }
			set { SetPropertyValue<string>("Notes", ref notes, value); }
		}

		/// <summary>
		/// Unlike the other properties, this one has no backing field, and XPO keeps its value in
		/// its own property storage.
		/// </summary>
		[Size(SizeAttribute.Unlimited)]
		public string ExternalNotes
		{
			get { return GetPropertyValue<string>("ExternalNotes"); }
			set { 
					SetPropertyValue<string>("ExternalNotes", value);
				}
		}

		[Size(SizeAttribute.Unlimited)]
		public string AddInfo
		{
			get { return addInfo; }
			set { SetPropertyValue<string>("AddInfo", ref addInfo, value); }
		}
		
		/// <summary>
		/// Not stored. It returns empty here, so subclasses with no extra detail show nothing.
		/// </summary>
		[NonPersistent]
		public virtual string AddDisplayInfo
		{
			get {
				return String.Empty;
			}
		}

		/// <summary>
		/// Falls back to "Unknown" when no user is set.
		/// </summary>
		public string DisplayUser
		{
			get {
				if (userId != null)
					return userId.ToString();
				return "Unknown";
			}
		}
		
		#endregion
	}
}
