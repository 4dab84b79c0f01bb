/*
 * Models an Ext JS dashboard part whose class name is "Ext.dashboard.Part". It stores a dashboard
 * reference and a view template in backing fields, which are read and written through the base
 * class's InvokeGetter and setter helpers. Clone makes a copy through the copy constructor.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Xml.XPath;

using GarsaVel.Core;

using StringReader = System.IO.StringReader;

namespace GarsaVel
{
    public class DashboardPart : ExtModel, IFactoryable, IIdentifiable
    {
        private DashboardPanel _dashboard = null;
        private Union<JsObject<string>, ObjectTemplate> _viewTemplate = null;

        public override string ClassName
        {
            get
            {
                return "Ext.dashboard.Part";
            }
        }
        public DashboardPart()
            : base()
        {

        }


        /// <summary>
        /// Copies both properties between SuspendBinding and ResumeBinding(true), so both setter
        /// calls run while binding is suspended.
        /// </summary>
        protected internal DashboardPart(DashboardPart src): base(src)
        {
            SuspendBinding();
            this.Dashboard = src.Dashboard;
            this.ViewTemplate = src.ViewTemplate;
            ResumeBinding(true);
        }

        public override object Clone()
        {
            return new DashboardPart(this);
        }

        public virtual DashboardPanel Dashboard
        {
            get
            {
                return InvokeGetter("dashboard",true, this._dashboard); }
            set { this._dashboard = InvokeSetter("dashboard",true, this._dashboard, value); }
        }
        
        public virtual Union<JsObject<string>, ObjectTemplate> ViewTemplate
        {
            get
            {
                return InvokeGetter("viewTemplate",true, this._viewTemplate); }
            // The setter uses InvokeSetterFn and passes the "setViewTemplate" name, unlike
            // Dashboard, which uses InvokeSetter with a true flag.
            set { this._viewTemplate = InvokeSetterFn("viewTemplate","setViewTemplate", this._viewTemplate, value); }
        }
        
        public void DisplayForm(GarsaVel.Component instance, object currentConfig, GarsaVel.Core.JsFunction callback, object scope)
        {
        }
    }
}
