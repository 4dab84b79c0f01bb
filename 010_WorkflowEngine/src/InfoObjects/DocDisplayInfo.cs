using System;
using System.Xml;

namespace WorkflowEngine.InfoObjects
{
    /// <summary>
    /// What a task list shows for a document: the main text and its tooltip, stored as a small
    /// XML fragment under a data root element.
    /// </summary>
    public class DocDisplayInfo
    {
        public DocDisplayInfo() { }

        public DocDisplayInfo(string info)
        {
            if (info == null || info.Equals(string.Empty))
                return;

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(info);
            if (doc["data"]["main"] != null)
                MainDisplay = doc["data"]["main"].InnerText;
            if (doc["data"]["tooltip"] != null)
                Tooltip = doc["data"]["tooltip"].InnerText;
        }

        public string MainDisplay { get; set; }

        public string Tooltip { get; set; }

        public override string ToString()
        {
            string info = "<data>";
            if (MainDisplay != null)
                info += "\n<main>" + System.Security.SecurityElement.Escape(MainDisplay) + "</main>";
            if (Tooltip != null)
                info += "\n<tooltip>" + System.Security.SecurityElement.Escape(Tooltip) + "</tooltip>";
            info += "\n</data>";
            return info;
        }
    }
}
