/*
 * Models the client view controller on top of AppBaseController, with Bindings as a JsObject and
 * FactoryConfig as an untyped object. Each is kept in a backing field and routed through
 * InvokeGetter and InvokeSetter under its lowercase client key.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.app.ViewController.
    /// </summary>
    public partial class AppViewController : AppBaseController
    {
        public AppViewController()
        {
        }

        protected internal AppViewController(AppViewController src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AppViewController(this);
        }

        public override string ClassName
        {
            get { return "Ext.app.ViewController"; }
        }

        private JsObject _bindings;

        public virtual JsObject Bindings
        {
            get { return this.InvokeGetter<JsObject>("bindings", false, _bindings); }
            set { _bindings = this.InvokeSetter<JsObject>("bindings", false, _bindings, value); }
        }

        /// <summary>
        /// Untyped, so any value is accepted and handed unchanged to InvokeSetter; the field then
        /// keeps whatever that call returns.
        /// </summary>
        private object _factoryConfig;

        public virtual object FactoryConfig
        {
            get { return this.InvokeGetter<object>("factoryConfig", false, _factoryConfig); }
            set { _factoryConfig = this.InvokeSetter<object>("factoryConfig", false, _factoryConfig, value); }
        }
    }
}
