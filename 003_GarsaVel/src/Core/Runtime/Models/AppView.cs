/*
 * Models the client view event domain on top of AppEventDomain, giving its client class name and a
 * Clone that returns an AppView built by the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.app.domain.View.
    /// </summary>
    public partial class AppView : AppEventDomain
    {
        public const string TAG = "ext-appView";

        public AppView()
        {
        }

        protected internal AppView(AppView src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AppView(this);
        }

        public override string ClassName
        {
            get { return "Ext.app.domain.View"; }
        }
    }
}
