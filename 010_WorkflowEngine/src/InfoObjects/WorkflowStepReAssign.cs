/*
 * Holds a step's reassignment settings and converts them to and from a small XML string rooted at
 * data. The settings are whether reassignment is allowed, whether it goes by role, department or
 * user list, and which users are listed. The constructor reads the allow, type and users elements
 * when present. ToString writes them in that same shape.
 */
using System;
using System.Collections;
using System.Xml;
using WorkflowEngine.Utilities;

namespace WorkflowEngine.InfoObjects
{
    public class WorkflowStepReAssign
    {
        #region Properties
        private ArrayList userList;
        public ArrayList UserList
        {
            get { return userList; }
            set { userList = value; }
        }

        private bool allow;
        public bool CanReAssign
        {
            get { return allow; }
            set { allow = value; }
        }
        
        /// <summary>
        /// Role is the default when no XML is given or it has no type element.
        /// </summary>
        private reAssignType type = reAssignType.Role;
        public reAssignType ReAssignType
        {
            get { return type; }
            set { type = value; }
        }
        
        public enum reAssignType
        {
            Role,
            Department,
            UserList
        }
       #endregion

        #region Public Functions

        public WorkflowStepReAssign(string info)
        {
            if (info == null || info.Equals(string.Empty)) return;
            
            var doc = new XmlDocument();
            // Clearing the resolver stops LoadXml from fetching external resources such as a DTD.
            doc.XmlResolver = null;
            XmlDocument lXmlDoc = doc;
            lXmlDoc.LoadXml(info);

            // Only the exact text True enables reassignment, matching what bool.ToString writes
            // below. Any other text or a missing element leaves it false.
            if (lXmlDoc["data"]["allow"] != null && lXmlDoc["data"]["allow"].InnerText.Equals("True"))
                allow = true;

            if (lXmlDoc["data"]["type"] != null)
            {
                int typeInt = Convert.ToInt32(lXmlDoc["data"]["type"].InnerText);
                type = DisplayFunctions.GetEnum<reAssignType>(typeInt);
            }

            if (lXmlDoc["data"]["users"] != null)
            {
                // The list is created only when a users element exists, so UserList stays null
                // otherwise. Each child element's text becomes one entry.
                userList = new ArrayList();
                foreach (XmlNode node in lXmlDoc["data"]["users"].ChildNodes)
                {
                    userList.Add(node.InnerText);
                }
            }
        }

        public WorkflowStepReAssign()
        {
        }

        public override string ToString()
        {
            string xml = "<data>";

            xml += "\n<allow>" + allow + "</allow>";
            xml += "\n<type>" + DisplayFunctions.GetEnumInt<reAssignType>(type) + "</type>";

            if (userList != null && userList.Count > 0)
            {
                xml += "\n<users>";

                foreach (string str in userList)
                {
                    xml += "\n<user>" + str + "</user>";
                }

                xml += "\n</users>";
            }
            
            xml += "\n</data>";
            return xml;
        }
#endregion
    }
}
