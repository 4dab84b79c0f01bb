/*
 * Parses and rebuilds a cancel setting written as a 0 or 1 flag, optionally followed by '|' and
 * tilde-separated reasons. State is set only in the constructor. ToString writes it back, and
 * canCancel and getReasons read it.
 */
using System;
using System.Collections;

namespace WorkflowEngine.InfoObjects {
	
	public class WorkflowStepCancel {
	
		#region Fields
		
		private enum allowTypes { no = 0, yes = 1};
		
		private string dataString;
		private readonly allowTypes allow = allowTypes.no;
		private readonly ArrayList reasons = new ArrayList();
		
		#endregion
		
		
		#region Constructor
		
		public WorkflowStepCancel(string info)
		{
			dataString = info;
			
			string[] items, temp;

			// Null or empty input keeps the defaults: cancelling not allowed and no reasons.
			if (info != null && !info.Equals(String.Empty))
			{
				items = info.Split('|');
				
				// A flag other than 0 or 1 leaves allow at no. A non-numeric flag makes Convert
				// throw.
				switch (Convert.ToInt32(items[0]))
				{
					case 0:
						allow = allowTypes.no;
						break;
					case 1:
						allow = allowTypes.yes;
						break;
				}
				
				// Reasons are kept only when cancelling is allowed, so "0|a~b" yields none.
				if (allow != allowTypes.no && items.Length > 1)
				{
					temp = items[1].Split('~');
					reasons = new ArrayList(temp);
				}
			}
		}
		
		#endregion


		#region Override methods
		
		public override string ToString()
		{
			string reason = String.Empty;
			string rea;
			
			// Build reason string
			IEnumerator tint = reasons.GetEnumerator();
			while (tint.MoveNext())
			{
				rea = (string) tint.Current;
				if (rea.Equals(String.Empty))
					continue;

				if (!reason.Equals(String.Empty))
					reason += "~";
				
				reason += rea;
			}
			
			// Empty reasons are dropped, so "1|a~~b" is written back as "1|a~b", and "1|" as plain
			// "1".
			if (!reason.Equals(String.Empty))
				reason = "|" + reason;
			
			switch (allow)
			{
				case allowTypes.yes:
					return "1" + reason;
				case allowTypes.no:
					return "0";
			}
			return null;
		}
		
		#endregion

		
		#region Public methods
		
		public bool canCancel()
		{
			switch (allow)
			{
				case allowTypes.yes:
					return true;
				case allowTypes.no:
					return false;
			}
			
			return false;
		}
		
		public ArrayList getReasons()
		{
			return reasons;
		}
		#endregion
		
	}
}
