/*
 * Carries a task reassignment request and converts it to and from a small XML document whose root
 * data element holds type, task and reason children. The string constructor parses that XML but
 * keeps only the task's numeric key, and GetTask must then be called with a session to load the
 * DocumentTask itself. ToString builds the XML back from the properties, so a task appears there
 * only once it has been loaded or set.
 */
using System;
using WorkflowEngine.WorkflowObjects;
using System.Xml;
using DevExpress.Xpo;
using WorkflowEngine.SystemObjects;

namespace WorkflowEngine.InfoObjects
{
    public class DocumentTaskReAssign
    {
        private string reason;
        private User reAssignUser;
        private DocumentTask reAssignedTask;

        private int reAssignType = 0;
        private int taskId = 0;

        /// <summary>
        /// Null or empty input leaves the defaults of type 0, task id 0 and no reason. Each child
        /// element is optional, but type and task must hold integer text or Convert.ToInt32 throws.
        /// </summary>
        public DocumentTaskReAssign(string info)
        {
            if (info == null || info.Equals(string.Empty))
                return;

            XmlDocument doc = new XmlDocument();
            // With no resolver, external resources referenced by the XML are not fetched while it
            // loads.
            doc.XmlResolver = null;
            doc.LoadXml(info);
            if (doc["data"]["type"] != null)
            {
                reAssignType = Convert.ToInt32(doc["data"]["type"].InnerText);
            }
                        
             if (doc["data"]["task"] != null)
            {
                taskId = Convert.ToInt32(doc["data"]["task"].InnerText);
            }
            if (doc["data"]["reason"] != null)
                reason = Convert.ToString(doc["data"]["reason"].InnerText);
        }

        public DocumentTaskReAssign()
        {
            
        }

        public override string ToString()
        {
            string reAssign = "<data>";

            reAssign += "\n<type>" + reAssignType + "</type>";
      
            if (reAssignedTask != null)
                reAssign += "\n<task>" + reAssignedTask.Oid + "</task>";

            if (reason != null && !reason.Equals(string.Empty))
               reAssign += "\n<reason>" + System.Security.SecurityElement.Escape(reason) + "</reason>";

            reAssign += "\n</data>";

            return reAssign;
        }

        public int ReAssignType
        {
            get
            {
                return this.reAssignType;
            }
            set
            {
                this.reAssignType = value;
            }
        }

        public User ReAssignUser
        {
            get
            {
                return this.reAssignUser;
            }
            set
            {
                this.reAssignUser = value;
            }
        }

        public DocumentTask ReAssignTask
        {
            get
            {
                return this.reAssignedTask;
            }
            set
            {
                this.reAssignedTask = value;
            }
        }

        public string Reason
        {
            get
            {
                return reason;
            }
            set
            {
                reason = value;
            }
        }

        public void GetTask(Session session)
        {
            // A task id of 0 means no task element was read, so the current task is left
            // unchanged.
            if (taskId > 0)
                this.reAssignedTask = session.GetObjectByKey<DocumentTask>(taskId);
        }
    }
}
