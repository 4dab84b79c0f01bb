using System;

namespace DALDARA.Objects
{
	/// <summary>
	/// One event of the shared calendar, as sent to and received from the calendar's event store.
	/// </summary>
	public class EventModel
	{
		public int EventId { get; set; }
		public int CalendarId { get; set; }
		public string Title { get; set; }
		public DateTime StartDate { get; set; }
		public DateTime EndDate { get; set; }
		public bool IsAllDay { get; set; }
		public string Notes { get; set; }
		public string Location { get; set; }
	}
}
