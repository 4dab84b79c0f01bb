/*
 * Holds a workflow process's settings, parsed from and written back to one pipe-delimited string.
 * The fields are the initiation step number, the initiation destination, an optional R,G,B display
 * colour, and comma-separated completion and cancellation notification lists. The getters pass the
 * raw destination and notification tokens to SLAEngine, which resolves them against a given work
 * object. ToString writes the fields back in the same order, dropping trailing empty fields but
 * keeping empty ones in the middle so later fields stay in place.
 */
using System;
using System.Drawing;
using WorkflowEngine.Engines;
using DevExpress.Xpo;
using WorkflowEngine.SystemObjects;

namespace WorkflowEngine.InfoObjects
{
	#region WorkflowProcessInfo - class
	public class WorkflowProcessInfo
	{
		private string dataString;

		/// <summary>
		/// |         1               |                 2                          |             3                   |                  4                |           5             |
		/// |(initiationStepNo)|(initiationDestination)|(R,G,B).. not used| (notifyComplete destination) |(notifyCancel destination) |
		/// 
		/// </summary>

		#region Constructor - WorkflowProcessInfo

		public WorkflowProcessInfo(string info)
		{
			dataString = info;

			if (info == null || info.Equals(string.Empty))
				return;

			string[] arrPropList = info.Split('|');

			// A non-empty string must hold at least a numeric step and a destination, separated by
			// a pipe.
			initiationStepNo = Convert.ToInt32(arrPropList[0]);
			initiationDestination = arrPropList[1];

			if (arrPropList.Length > 2 && !arrPropList[2].Equals(string.Empty))
			{
				string[] arr = arrPropList[2].Split(',');
				// For example, "1|Start|255,0,0" sets a red colour; the colour field must hold
				// three integers.
				displayColor = Color.FromArgb(Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), Convert.ToInt32(arr[2]));
			}

			if (arrPropList.Length > 3 && !arrPropList[3].Equals(string.Empty))
				notifyComplete = arrPropList[3];

			if (arrPropList.Length > 4 && !arrPropList[4].Equals(string.Empty))
				notifyCancel = arrPropList[4];

		}

		#endregion

		#region Public override string ToString()

		/// <summary>
		/// "3|Manager||admin,clerk" round-trips: with no colour but a completion list, an empty
		/// colour field is kept so "admin,clerk" stays fourth. With neither list set, the output
		/// stops at "3|Manager".
		/// </summary>
		public override string ToString()
		{
			string data = Convert.ToString(initiationStepNo);
			data += "|" + initiationDestination;

			if (displayColor != null)
			{
				data += "|" + displayColor.Value.R + "," + displayColor.Value.G + "," + displayColor.Value.B;
			}
			else
				if (notifyComplete.Equals(string.Empty) && notifyCancel.Equals(string.Empty))
					return data;
				else
					data += "|";

			if (!notifyComplete.Equals(string.Empty))				
				data += "|" + notifyComplete;
			else
				if (notifyCancel.Equals(string.Empty))
					return data;
				else
					data += "|";
			
			if (!notifyCancel.Equals(string.Empty))
				data += "|" + notifyCancel;

			return data;
		}

		#endregion

		#region Public Color getColor() - method

		private Color? displayColor = null;
		public Color? getColor()
		{
			return displayColor;
		}

		#endregion

		#region Public int getInitiationStepNo() - method

		private int initiationStepNo = 0;
		public int getInitiationStepNo()
		{
			return initiationStepNo;
		}

		#endregion

		#region Public string getInitiationDestination(WorkflowEngine.WorkflowObjects.WorkflowClassBase workObject)

		private string initiationDestination;
		public string getInitiationDestination(WorkflowEngine.WorkflowObjects.WorkflowClassBase workObject)
		{
			return SLAEngine.calcDestination(workObject, workObject.task, initiationDestination);
		}

		#endregion

		#region Public XPCollection<User> getCompleteNotifications(workObject) - method

		private string notifyComplete = string.Empty;
		public XPCollection<User> getCompleteNotifications(WorkflowEngine.WorkflowObjects.WorkflowClassBase workObject)
		{
			// Loading is disabled, so the collection holds only the users added below. Each
			// comma-separated token is resolved by SLAEngine.getProfile, and tokens that give null
			// are skipped. An empty list still makes one call, with an empty token.
			XPCollection<User> users = new XPCollection<User>(workObject.session, false);

			foreach (string str in notifyComplete.Split(','))
			{
				User user = SLAEngine.getProfile(workObject, str);
				if (user != null)
					users.Add(user);
			}

			return users;
		}

		#endregion

		#region Public XPCollection<User> getCancelNotifications(workObject) - method

		private string notifyCancel = string.Empty;
		public XPCollection<User> getCancelNotifications(WorkflowEngine.WorkflowObjects.WorkflowClassBase workObject)
		{
			XPCollection<User> users = new XPCollection<User>(workObject.session, false);

			// Resolved the same way as the completion list, over the cancellation tokens.
			foreach (string str in notifyCancel.Split(','))
			{
				User user = SLAEngine.getProfile(workObject, str);
				if (user != null)
					users.Add(user);
			}

			return users;
		}

		#endregion
	}
	#endregion
}
