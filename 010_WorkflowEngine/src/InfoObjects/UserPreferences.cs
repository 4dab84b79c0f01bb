/*
 * Keeps one user's notification interval in minutes, read from and written as a small XML string
 * with a data root and a notifyTime child. ToString writes the same shape the string constructor
 * reads, so values round-trip. NotifyUser throttles alerts by remembering when it last said yes.
 */
using System;
using System.Xml;
using DevExpress.Xpo;

namespace WorkflowEngine.InfoObjects
{
	public class UserPreferences
	{
		private DateTime? lastNotifyTime;	
		private int notificationTime=10;

		public UserPreferences()
		{}

		public UserPreferences(string info)
		{
			if( (info==null) || info.Equals(string.Empty) ) return;			
			XmlDocument xDoc=new XmlDocument();
			xDoc.XmlResolver=null;
			xDoc.LoadXml(info);
			if ( xDoc["data"]["notifyTime"]!=null)
			{
				notificationTime=Convert.ToInt32(xDoc["data"]["notifyTime"].InnerText);
			}			
		}


		public override string ToString()
		{
			string userPrefXml="<data>";
			userPrefXml+="\n<notifyTime>"+notificationTime+"</notifyTime>";
			userPrefXml+="\n</data>";
			return userPrefXml;
		}

		public int NotificationTime
		{
			get
			{
				return notificationTime;
			}
			set
			{
				notificationTime=value;
			}
		}

		public bool NotifyUser
		{
			get
			{
				// Reading this records the time on every true result, so with the default 10
				// minutes a read 5 minutes later is false and one 11 minutes later is true.
				if ((lastNotifyTime==null) || (DateTime.Now.Subtract(lastNotifyTime.Value).TotalMinutes>notificationTime))
				{
					lastNotifyTime=DateTime.Now;
					return true;
				}
				else return false;
			}			
		}
	}
}
