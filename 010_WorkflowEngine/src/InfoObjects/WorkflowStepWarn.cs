/*
 * Holds a workflow step's warning settings: an on/off flag, a warning time and a list of user
 * names to alert. The string constructor parses the XML shape that ToString writes, with
 * everything under data/notify. Elements that are absent keep their defaults, which are notify on
 * and a time of 10.
 */
using System;
using System.Xml;
using System.Collections;

namespace WorkflowEngine.InfoObjects
{
	public class WorkflowStepWarn
	{
		private bool notify=true;
		private int warningTime=10;
		private ArrayList notifyUsers=new ArrayList();

		public WorkflowStepWarn()
		{}

		public WorkflowStepWarn(string info)
		{
			if( (info==null) || info.Equals(string.Empty) ) return;			
			XmlDocument xDoc=new XmlDocument();
			xDoc.XmlResolver=null;
			xDoc.LoadXml(info);
			if ( xDoc["data"]["notify"]!=null)
			{
				if (xDoc["data"]["notify"]["flag"]!=null)
					notify=xDoc["data"]["notify"]["flag"].InnerText.Equals(bool.TrueString);
					
				if (xDoc["data"]["notify"]["time"]!=null)
					warningTime=Convert.ToInt32(xDoc["data"]["notify"]["time"].InnerText);

				if (xDoc["data"]["notify"]["users"]!=null)
				{
					XmlNodeList userNodes=xDoc["data"]["notify"]["users"].ChildNodes;
					foreach (XmlNode userNode in userNodes)
					{
						string userName=userNode.InnerText;
						// Duplicate names in the XML are added only once.
						if (!notifyUsers.Contains(userName)) notifyUsers.Add(userName);
					}
				}
			}
		}


		public override string ToString()
		{
			string stepWarnXml="<data>";
			stepWarnXml+="\n<notify>";
			stepWarnXml+="\n<flag>"+notify+"</flag>";
			stepWarnXml+="\n<time>"+warningTime+"</time>";
			// With no users the users element is left out, and parsing then leaves the list empty.
			if (notifyUsers.Count>0)
			{
				stepWarnXml+="\n<users>";
				foreach (string userName in notifyUsers)
				{
					stepWarnXml+="\n<user>"+userName+"</user>";
				}
				stepWarnXml+="\n</users>";
			}
			stepWarnXml+="\n</notify>";			
			stepWarnXml+="\n</data>";
			return stepWarnXml;
		}

		public bool Notify
		{
			get
			{
				return notify;
			}
			set
			{
				notify=value;
				//notify off - clear users from list
				if (!value) notifyUsers.Clear();
			}
		}
		/// <summary>
		/// This returns the live list, so changes a caller makes here are what ToString later
		/// writes.
		/// </summary>
		public ArrayList NotifyUsers
		{
			get
			{
				return notifyUsers;
			}
		}

		public int WarningTime
		{
			get
			{
				return warningTime;
			}
			set
			{
				warningTime=value;
			}
		}

	}
}
