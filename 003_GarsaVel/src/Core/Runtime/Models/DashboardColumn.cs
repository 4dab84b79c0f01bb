/*
 * Models the client dashboard column as a Container subclass that adds no configs. It overrides
 * ClassName and XType so the model reports the matching client class and its short type name, and
 * it clones through the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.dashboard.Column.
    /// </summary>
    public partial class DashboardColumn : Container
    {
        public const string TAG = "ext-dashboardColumn";

        public DashboardColumn()
        {
        }

        protected internal DashboardColumn(DashboardColumn src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DashboardColumn(this);
        }

        public override string ClassName
        {
            get { return "Ext.dashboard.Column"; }
        }

        public override string XType
        {
            get { return "dashboard-column"; }
        }
    }
}
