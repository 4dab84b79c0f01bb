using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <p>Base class for Ext.data.proxy.Memory and Ext.data.proxy.LocalStorage. Ext.data.proxy.Client should not be used directly,
    /// instead use one of the subclasses.</p>
    /// <p>Ext.data.proxy.Client is a base class shared by the in-browser Proxies such as 
    /// <a href="#!/api/Ext.data.proxy.Memory" rel="Ext.data.proxy.Memory" class="docClass">Ext.data.proxy.Memory</a> and 
    /// <a href="#!/api/Ext.data.proxy.LocalStorage" rel="Ext.data.proxy.LocalStorage" class="docClass">Ext.data.proxy.LocalStorage</a>. It provides a number of helper methods which are 
    /// useful when building client-side Proxies.</p>
    /// </summary>
    public class ClientProxy : AbstractProxy {
        public override string ClassName {
            get { return "Ext.data.proxy.Client"; }
        }

        /// <summary>
        /// Every in-browser proxy (MemoryProxy, WebStorageProxy and both storage subclasses) runs
        /// this constructor first, so each one starts with IsSynchronous true.
        /// </summary>
        public ClientProxy() {
            this.SuspendBinding();

            this.IsSynchronous = true;

            this.ResumeBinding();
        }

        /// <summary>
        /// ClientProxy declares no settings of its own, so there is nothing to copy beyond what the
        /// base copy constructor handles.
        /// </summary>
        protected internal ClientProxy(ClientProxy src) : base(src) { }

        public override object Clone() {
            return new ClientProxy(this);
        }

        #region Methods

        /// <summary>
        /// Abstract function that must be implemented by each ClientProxy subclass. Should erase the data stored client side
        /// (in HTML5 local storage, in a JavaScript object or whatever is being used by the subclass)
        /// </summary>
        public void Clear() {
        }

        #endregion
    }
}
