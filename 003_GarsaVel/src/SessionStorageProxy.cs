namespace GarsaVel {
    /// <summary>
    /// Proxy which uses HTML5 session storage as its data storage/persistence. Every time you set a value on this Proxy it is immediately persisted to
    /// window.sessionStorage as a single JSON-encoded array against a key (the id of this Proxy), and when reading the Proxy checks in
    /// the sessionStorage object for any items with a matching key.
    /// As with the <a href="#!/api/Ext.data.proxy.LocalStorage" rel="Ext.data.proxy.LocalStorage" class="docClass">LocalStorageProxy</a>, this proxy will allow you to save model data
    /// locally when the browser is offline and provide the maximum possible storage on browsers that don't support LocalStorage.
    /// 
    /// Browser support is described in the <a href="#!/api/Ext.data.proxy.WebStorage" rel="Ext.data.proxy.WebStorage" class="docClass">Ext.data.proxy.WebStorage</a> documentation.
    /// </summary>
    public class SessionStorageProxy : WebStorageProxy {
        /// <summary>
        /// The Ext JS class this configuration stands for.
        /// </summary>
        public override string ClassName {
            get { return "Ext.data.proxy.SessionStorage"; }
        }

        /// <summary>
        /// The chain runs ClientProxy (IsSynchronous true), then WebStorageProxy (Id "undefined"),
        /// then this constructor. Only the Type differs from LocalStorageProxy.
        /// </summary>
        public SessionStorageProxy() {
            this.SuspendBinding();

            this.Type = "sessionstorage";

            this.ResumeBinding();
        }

        protected internal SessionStorageProxy(SessionStorageProxy src) : base(src) { }

        /// <summary>
        /// Overridden so a clone stays a SessionStorageProxy instead of becoming a WebStorageProxy.
        /// </summary>
        public override object Clone() {
            return new SessionStorageProxy(this);
        }
    }
}
