/*
 * Audit entry for one DocumentTask, stored in table AudProcessTask. It adds the task's status,
 * assignment and completion dates, and time taken to the base user, date and notes.
 */
using System;
using DevExpress.Xpo;
using WorkflowEngine.Converters;
using WorkflowEngine.SystemObjects;

namespace WorkflowEngine.WorkflowObjects {
	
	[Persistent("AudProcessTask")]
	public class DocumentTaskAudit : AudHistory {
		
		#region Fields
		
		protected DocumentTask task;
		protected DocumentTask.taskStatuses status;
		protected DateTime assignDate;
		protected DateTime completeDate;
		protected DateTime? expectedCompleteDate;
		protected int timeTaken;
		protected int expectedTimeTaken;
		#endregion
		
		
		#region Constructors
		
		public DocumentTaskAudit() : base() { }
		public DocumentTaskAudit(Session session) : base(session) { }

		#endregion
		
		
		#region Properties
		
		/// <summary>
		/// The Task-Audit association ties this entry to its task. Its column is named DocumentTask
		/// rather than Task.
		/// </summary>
		[Association("Task-Audit")]
		[Persistent("DocumentTask")]
		public DocumentTask Task
		{
			get { return task; }
			set { SetPropertyValue<DocumentTask>("Task", ref task, value); }
		}
		
		/// <summary>
		/// EnumValueConverter controls how the status is written to and read from the database.
		/// </summary>
		[ValueConverter(typeof(EnumValueConverter<DocumentTask.taskStatuses>))]
		public DocumentTask.taskStatuses Status
		{
			get { return status; }
			set { SetPropertyValue<DocumentTask.taskStatuses>("Status", ref status, value); }
		}
		
		public DateTime AssignDate
		{
			get { return assignDate; }
			set { SetPropertyValue("AssignDate", ref assignDate, value); }
		}
		
		public DateTime CompleteDate
		{
			get { return completeDate; }
			set { SetPropertyValue("CompleteDate", ref completeDate, value); }
		}
		
		/// <summary>
		/// Nullable, unlike AssignDate and CompleteDate, so an entry can have no expected
		/// completion date. It is stored through NullableValueConverter.
		/// </summary>
		[ValueConverter(typeof(NullableValueConverter<DateTime>))]
		public DateTime? ExpectedCompleteDate
		{
			get { return expectedCompleteDate; }
			set { SetPropertyValue<DateTime?>("ExpectedCompleteDate", ref expectedCompleteDate, value); }
		}
		
		public int TimeTaken
		{
			get { return timeTaken; }
			set { SetPropertyValue("TimeTaken", ref timeTaken, value); }
		}
		
		public int ExpectedTimeTaken
		{
			get { return expectedTimeTaken; }
			set { SetPropertyValue("ExpectedTimeTaken", ref expectedTimeTaken, value); }
		}
		
		/// <summary>
		/// Has no field of its own. It reads the linked task's description, or returns "Unknown"
		/// when no task is linked.
		/// </summary>
		public string Description
		{
			get {
				if (task == null)
					return "Unknown";
				return task.Description;
			}
		}
		#endregion
		
	}
}
