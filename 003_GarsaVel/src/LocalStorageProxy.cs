namespace GarsaVel {
    /// <summary>
    /// Proxy which uses W3C's LocalStorage object to save model instances for offline use. This works similarly to Ext.data.proxy.SessionStorage, except
    /// that SessionStorageProxy keeps data around only until the browser is closed, whereas LocalStorageProxy persists data until it is deliberately
    /// removed. Browser support is described in the <a href="#!/api/Ext.data.proxy.WebStorage" rel="Ext.data.proxy.WebStorage" class="docClass">Ext.data.proxy.WebStorage</a> documentation.
    /// </summary>
    public class LocalStorageProxy : WebStorageProxy {
        /// <summary>
        /// The Ext JS class this configuration stands for.
        /// </summary>
        public override string ClassName {
            get { return "Ext.data.proxy.LocalStorage"; }
        }

        /// <summary>
        /// The chain runs ClientProxy, then WebStorageProxy, then this constructor. A new instance
        /// has IsSynchronous true, Id "undefined" and Type "localstorage".
        /// </summary>
        public LocalStorageProxy() {
            this.SuspendBinding();

            this.Type = "localstorage";

            this.ResumeBinding();
        }

        protected internal LocalStorageProxy(LocalStorageProxy src) : base(src) { }

        /// <summary>
        /// Overridden so a clone stays a LocalStorageProxy instead of becoming a WebStorageProxy.
        /// </summary>
        public override object Clone() {
            return new LocalStorageProxy(this);
        }
    }
}
