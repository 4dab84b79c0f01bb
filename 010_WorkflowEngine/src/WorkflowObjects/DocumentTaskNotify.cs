using System.Collections.Generic;
using DevExpress.Xpo;
using WorkflowEngine.Engines;
using ZALLAFEN.Mail.Engine.DataObjects;

namespace WorkflowEngine.WorkflowObjects
{
    /// <summary>
    /// A notification held back for a task: Notes is the message, AddInfo the subject and User
    /// the person to tell. When the task is closed early, processNotification sends it before the
    /// row is deleted.
    /// </summary>
    [Persistent("AudProcessTaskNotify")]
    public class DocumentTaskNotify : AudHistory
    {
        protected DocumentTask task;

        public DocumentTaskNotify() { }

        public DocumentTaskNotify(Session session)
            : base(session)
        {
        }

        [Persistent("DocumentTask")]
        public DocumentTask Task
        {
            get { return task; }
            set { SetPropertyValue<DocumentTask>("Task", ref task, value); }
        }

        public void processNotification()
        {
            List<EmailMessage> emails = new List<EmailMessage>();
            NotificationEngine.SendEmail(emails, this.User, this.Notes, this.AddInfo, "default");
            NotificationEngine.ProcessNotifications(emails);
        }
    }
}
