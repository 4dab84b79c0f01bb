/*
 * Shows leave events in a calendar panel. Its event store is created in Page_Init and gets
 * DALDARA.Objects.LeaveCalendar.Events on full, non-Ajax loads. A client BeforeSync script commits
 * changes locally and returns false, so no sync is sent. Submitted events go to an EventsViewer
 * control.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GarsaVel;
using DALDARA.Objects;

namespace DALDARA.Forms.Workflow
{
	public partial class LeaveCalendar : System.Web.UI.Page
	{
		protected void Page_Init(object sender, EventArgs e)
		{
			// The store is created in Page_Init so it exists before Page_Load fills it and before
			// submit events are wired.
			CalendarPanel1.EventStore = new EventStore { ID = "EventStore1" };

			this.CalendarPanel1.EventStore.SubmitData += new SyncStoreBase.AjaxSubmitDataEventHandler(EventStore_SubmitData);
			this.CalendarPanel1.EventStore.Listeners.BeforeSync.Handler = "Ext.Msg.alert('Sync', 'The EventStore initiates a sync request after that action. The EventStore synchronization is not implemented in that example.');\r\n" +
							"              this.commitChanges();\r\n" +
							"              return false;";
		}

		private void EventStore_SubmitData(object sender, StoreSubmitDataEventArgs e)
		{
			List<EventModel> events = e.Object<EventModel>();

			EventsViewer viewer = (EventsViewer)this.Page.LoadControl("EventsViewer.ascx");
			viewer.Render(events);
		}
		#region Page Handlers
		protected void Page_Load(object sender, EventArgs e)
		{
			if (!X.IsAjaxRequest)
			{
				// The full name is needed because this page class is also called LeaveCalendar.
				// Ajax requests skip this step so events are not added twice.
				this.CalendarPanel1.EventStore.Events.AddRange(DALDARA.Objects.LeaveCalendar.Events);
			}
		}
		#endregion

		#region Direct Methods

		[DirectMethod(Namespace = "CompanyX")]
		public void ShowMsg(string msg)
		{
			X.Msg.Notify("Message", msg).Show();
		}
		#endregion
	}
}
