using System;
using System.Collections.Generic;
using GarsaVel;
using WorkflowEngine.Engines;

namespace DALDARA.Objects
{
	/// <summary>
	/// Entries of the shared calendar: the company holidays (PrmList type "Holiday") of the
	/// current year as all-day events.
	/// </summary>
	public static class LeaveCalendar
	{
		public static List<EventModel> Events
		{
			get
			{
				List<EventModel> events = new List<EventModel>();
				int id = 1;
				foreach (DateTime day in SLAEngine.getHolidays(DevExpress.Xpo.Session.DefaultSession))
				{
					events.Add(new EventModel { EventId = id++, CalendarId = 1, Title = "Public Holiday", StartDate = day, EndDate = day, IsAllDay = true });
				}

				return events;
			}
		}
	}
}
