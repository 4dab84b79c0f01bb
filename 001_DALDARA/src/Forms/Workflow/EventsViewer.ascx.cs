using System;
using System.Collections.Generic;
using GarsaVel;

namespace DALDARA.Forms.Workflow
{
	/// <summary>
	/// Shows the events the calendar's event store submitted, in a window with a grid.
	/// </summary>
	public partial class EventsViewer : System.Web.UI.UserControl
	{
		public void Render(List<EventModel> events)
		{
			this.Page.Form.Controls.Add(this);
			this.EventsStore.DataSource = events;
			this.EventsStore.DataBind();
			this.EventsWindow.Show();
		}
	}
}
