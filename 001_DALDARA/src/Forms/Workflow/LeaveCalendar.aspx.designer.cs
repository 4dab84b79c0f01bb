namespace DALDARA.Forms.Workflow
{
	public partial class LeaveCalendar
	{
		protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
		protected global::System.Web.UI.HtmlControls.HtmlForm Form1;
		protected global::GarsaVel.Panel Panel1;
		protected global::GarsaVel.DatePicker DatePicker1;
		protected global::GarsaVel.Button Button1;
		protected global::GarsaVel.CalendarPanel CalendarPanel1;
		protected global::GarsaVel.EventWindow EventEditWindow1;
	}
}
