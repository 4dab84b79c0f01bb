namespace DALDARA.Forms.Workflow
{
	public partial class EventsViewer
	{
		protected global::GarsaVel.Window EventsWindow;
		protected global::GarsaVel.GridPanel EventsGrid;
		protected global::GarsaVel.Store EventsStore;
		protected global::GarsaVel.Model EventsModel;
	}
}
