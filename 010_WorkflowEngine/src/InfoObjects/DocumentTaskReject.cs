using System;
using System.Xml;

namespace WorkflowEngine.InfoObjects
{
    /// <summary>
    /// Rejection details of a document task: the step number the work went back to and the
    /// reason given, stored as a small XML fragment under a data root element.
    /// </summary>
    public class DocumentTaskReject
    {
        public DocumentTaskReject(string info)
        {
            if (info == null || info.Equals(string.Empty))
                return;

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(info);
            if (doc["data"]["destination"] != null)
                Destination = Convert.ToInt32(doc["data"]["destination"].InnerText);
            if (doc["data"]["reason"] != null)
                Reason = doc["data"]["reason"].InnerText;
        }

        public int Destination { get; set; }

        public string Reason { get; set; }

        public override string ToString()
        {
            string reject = "<data>";
            reject += "\n<destination>" + Destination + "</destination>";
            if (Reason != null && !Reason.Equals(string.Empty))
                reject += "\n<reason>" + System.Security.SecurityElement.Escape(Reason) + "</reason>";
            reject += "\n</data>";
            return reject;
        }
    }
}
