/*
 * Models the client dashboard panel as a Panel subclass that adds no configs. It overrides
 * ClassName and XType to report the client class and the short type name dashboard-panel, and it
 * clones through the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.dashboard.Panel.
    /// </summary>
    public partial class DashboardPanel : Panel
    {
        public const string TAG = "ext-dashboardPanel";

        public DashboardPanel()
        {
        }

        protected internal DashboardPanel(DashboardPanel src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DashboardPanel(this);
        }

        public override string ClassName
        {
            get { return "Ext.dashboard.Panel"; }
        }

        public override string XType
        {
            get { return "dashboard-panel"; }
        }
    }
}
