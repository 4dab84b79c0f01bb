/*
 * Persists an audit history entry in the AudProcess table, linking it to the task that caused it
 * and to the document process. Document is one side of the Document-Audit association, and the
 * display text comes from the task.
 */
namespace WorkflowEngine.WorkflowObjects
{
	[DevExpress.Xpo.PersistentAttribute("AudProcess")]
	public class DocumentAudit : AudHistory
	{
		protected DocumentTask task;
		protected DocumentProcess docProcess;
		public DocumentAudit() :base()
		{			
		}
		public DocumentAudit(DevExpress.Xpo.Session session) :base(session)
		{
		}

		[DevExpress.Xpo.PersistentAttribute("DocumentTask")]
		public DocumentTask Task
		{
			get { return task; }
			set { SetPropertyValue("Task", ref task, value); }
		}

		[DevExpress.Xpo.PersistentAttribute("DocumentId")]
		[DevExpress.Xpo.Association("Document-Audit")]
		public DocumentProcess Document
		{
			get { return docProcess; }
			set { SetPropertyValue("Document", ref docProcess, value); }
		}

		public override string AddDisplayInfo
		{
			get
			{
				// Task must be set before this is read, because the description is taken straight
				// from it.
				return task.Description;
			}
		}

	}
}
