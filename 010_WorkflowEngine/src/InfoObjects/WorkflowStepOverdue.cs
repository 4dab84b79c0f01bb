/*
 * Holds the overdue rules for a workflow step: whether to notify and whom, whether a reason is
 * needed and which reasons are offered, and whether the deadline can be extended and by which
 * amounts. The string constructor reads these from an XML document rooted at data. ToString writes
 * the same layout back, with flags as "True" or "False" so they parse again. Turning a flag off
 * through its property also empties that flag's list. ExtendTimes fills in default amounts on
 * first read if none were loaded.
 */
using System;
using System.Xml;
using System.Collections;
using DevExpress.Xpo;
using WorkflowEngine.Engines;

namespace WorkflowEngine.InfoObjects {
	
	public class WorkflowStepOverdue {
	
		#region Fields
		
		/// <summary>
		/// All three flags default to true, and a missing flag element keeps the default.
		/// </summary>
		private bool notify = true;
		private bool canExtend = true;
		private bool reasonRequired = true;
		
		private readonly ArrayList reasons = new ArrayList();
		private ArrayList notifyUsers = new ArrayList();
		private ArrayList extendTimes = new ArrayList();
		
		#endregion


		#region Constructor
		
		public WorkflowStepOverdue()
		{
			
		}
		
		public WorkflowStepOverdue(string info)
		{
			if (info == null || info.Equals(String.Empty))
				return;
			
			XmlDocument dataXML = new XmlDocument();
			// With no resolver, the document does not load external resources such as DTDs.
			dataXML.XmlResolver = null;
			
			dataXML.LoadXml(info);
			
			if (dataXML["data"]["notify"] != null)
			{
				if (dataXML["data"]["notify"]["flag"] != null)
					notify = (dataXML["data"]["notify"]["flag"].InnerText.Equals("True"));
				
				if (dataXML["data"]["notify"]["users"] != null)
				{
					XmlNodeList nodes = dataXML["data"]["notify"]["users"].ChildNodes;
					foreach (XmlNode node in nodes)
					{
						string id = node.InnerText;
						// An id that repeats is added only once.
						if (!notifyUsers.Contains(id))
							notifyUsers.Add(id);
					}
				}
			}

			if (dataXML["data"]["reason"] != null)
			{
				if (dataXML["data"]["reason"]["flag"] != null)
					reasonRequired = (dataXML["data"]["reason"]["flag"].InnerText.Equals("True"));
				
				if (dataXML["data"]["reason"]["items"] != null)
				{
					XmlNodeList nodes = dataXML["data"]["reason"]["items"].ChildNodes;
					foreach (XmlNode node in nodes)
					{
						string id = node.InnerText;
						if (!reasons.Contains(id))
							reasons.Add(id);
					}
				}
			}
			
			if (dataXML["data"]["extend"] != null)
			{
				if (dataXML["data"]["extend"]["flag"] != null)
					canExtend = (dataXML["data"]["extend"]["flag"].InnerText.Equals("True"));
				
				if (dataXML["data"]["extend"]["times"] != null)
				{
					XmlNodeList nodes = dataXML["data"]["extend"]["times"].ChildNodes;
					foreach (XmlNode node in nodes)
					{
						// Each time must be an integer, because other text makes Convert throw.
						int id = Convert.ToInt32(node.InnerText);
						if (!extendTimes.Contains(id))
							extendTimes.Add(id);
					}
				}
			}
		}
		
		#endregion
		
		#region ToString override
		
		public override string ToString()
		{
			string info = "<data>";
			
			info += "\n<notify>";
			info += "\n<flag>" + notify+ "</flag>";
			if (notifyUsers.Count>0)
			{
				info += "\n<users>";
				foreach (string id in notifyUsers)
					info += "\n<user>" + id + "</user>";
				info += "\n</users>";
			}
			info += "\n</notify>";

			info += "\n<reason>";
			info += "\n<flag>" + reasonRequired+ "</flag>";
			if (reasons.Count>0)
			{
				info += "\n<items>";
				foreach (string id in reasons)
					info += "\n<item>" + id + "</item>";
				info += "\n</items>";
			}
			info += "\n</reason>";

			info += "\n<extend>";
			info += "\n<flag>" + canExtend + "</flag>";
			if (extendTimes.Count>0)
			{
				info += "\n<times>";
				foreach(int id in extendTimes)
					info += "\n<time>" + id + "</time>";
				info += "\n</times>";
			}
			info += "\n</extend>";
			
			info += "\n</data>";
			return info;
		}
		
		#endregion


		#region Properties
		
		public bool Notify
		{
			get { return notify; }
			set
			{
				notify = value;
				if (!value)
				{
					notifyUsers.Clear();
				}
			}
		}
		
		public ArrayList NotifyUsers
		{
			get { return notifyUsers; }
		}
		
		public bool ReasonRequired
		{
			get { return reasonRequired; }
			set
			{
				reasonRequired = value;
				if (!reasonRequired)
				{
					reasons.Clear();
				}
			}
		}
		
		public ArrayList Reasons
		{
			get { return reasons; }
		}
		
		public bool MustExtend
		{
			get { return canExtend; }
			set
			{
				canExtend = value;
				if (!canExtend)
				{
					extendTimes.Clear();
				}
			}
		}
		
		/// <summary>
		/// Defaults are added to the stored list whenever it is empty, even if MustExtend is false.
		/// Once added, they also appear in ToString output.
		/// </summary>
		public ArrayList ExtendTimes(Session session)
		{
			if (extendTimes.Count == 0)
				buildDefaultExtendTimes(session);
			return extendTimes;
		}
		#endregion
		
		
		#region Private methods
		
		/// <summary>
		/// Adds 5, 15, 30 and 60, then the first value returned by SLAEngine.GetDayTimes for the
		/// given session.
		/// </summary>
		private void buildDefaultExtendTimes(Session session)
		{
			extendTimes.Add(5);
			extendTimes.Add(15);
			extendTimes.Add(30);
			extendTimes.Add(60);
			
			int[] dayExtend = SLAEngine.GetDayTimes(session);
			extendTimes.Add(dayExtend[0]);
		}
		
		#endregion
	}
}
