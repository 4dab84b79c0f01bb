using System;
using GarsaVel.Core;

namespace GarsaVel {
    /// <summary>
    /// Base proxy class for HTML5 web storage.
    /// 
    /// In modern browsers, HTML5 web storage may be used to save model data locally as simple (string key) -> (string value) items.
    /// 
    /// Browsers that don't support web storage (notably, IE 7 and Firefox 3.6) will use cookies instead.
    /// 
    /// This Proxy is used as the superclass of the <a href="#!/api/Ext.data.proxy.LocalStorage" rel="Ext.data.proxy.LocalStorage" class="docClass">LocalStorageProxy</a> and
    /// <a href="#!/api/Ext.data.proxy.SessionStorage" rel="Ext.data.proxy.SessionStorage" class="docClass">SessionStorageProxy</a> subclasses.
    /// 
    /// Browser support is as follows:
    /// 
    /// - Internet Explorer supports web storage in IE8 and above.
    /// - Internet Explorer versions 6 and 7 do not support web storage, so this proxy uses cookies instead.
    /// - Firefox versions 2 and 3 do not support this, so this proxy uses cookies instead.
    /// - Firefox 3.6+ and all other major browsers do support web storage via either sessionStorage or localStorage.
    /// </summary>
    public class WebStorageProxy : ClientProxy {
        /// <summary>
        /// The Ext JS class this configuration stands for. Both storage subclasses override it.
        /// </summary>
        public override string ClassName {
            get { return "Ext.data.proxy.WebStorage"; }
        }

        /// <summary>
        /// Id starts as the literal string "undefined". Per the doc comments, Id is the key stored
        /// data is kept under, so two proxies left with the same Id share one key.
        /// </summary>
        public WebStorageProxy() {
            this.SuspendBinding();

            this.Id = "undefined";

            this.ResumeBinding();
        }

        /// <summary>
        /// Copies Cache and Id as well. A clone therefore has the same Id, and so the same storage
        /// key, as its source.
        /// </summary>
        protected internal WebStorageProxy(WebStorageProxy src) : base(src) { 
            this.SuspendBinding();

            Cache = src.Cache;
            Id = src.Id;

            this.ResumeBinding();
        }

        public override object Clone() {
            return new WebStorageProxy(this);
        }

        /// <summary>
        /// This property is not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual object Reader {
            // Obsolete with error set to true, so using Reader or Writer through a
            // WebStorageProxy-typed reference, or one of its subclasses, fails to compile.
            get; set;
        }

        /// <summary>
        /// This property is not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual object Writer {
            get; set;
        }

        #region Properties

        private object _cache;

        /// <summary>
        /// The ClientProxy's cache is a local hash of the underlying data - by reading this back out we can clone the data into
        /// another ClientProxy.
        /// </summary>
        public virtual object Cache {
            get { return this.InvokeGetter("cache", true, this._cache); }
            // Uses InvokeSetter instead of InvokeSetterFn because no client setter name is given
            // for cache, unlike Id below.
            set { this._cache = this.InvokeSetter("cache", true, this._cache, value); }
        }

        private string _id;

        /// <summary>
        /// Unique ID assigned to this ClientProxy. Used as a key when storing data in a browser session.
        /// </summary>
        public virtual string Id {
            get { return this.InvokeGetter("id", true, this._id); }
            set { this._id = this.InvokeSetterFn("id", "setId", this._id, value); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Clears all records from this ClientProxy's data object
        /// </summary>
        public void Clear() {
        }

        public void Constructor(WebStorageProxy config) {
        }

        public void Constructor() {
        }

        /// <summary>
        /// Should be called by a Reader object to request that the Proxy ready itself to process a new batch of data with the attached configuration parameters.
        /// </summary>
        public void Create() {
        }

        /// <summary>
        /// Erase a single record from this ClientProxy's data. To do this it finds the record in the data with the same ID as the passed record, and
        /// removes it. This method is used by the write and remove methods which are called by a Ext.data.Store.
        /// </summary>
        public void Erase() {
        }

        /// <summary>
        /// Performs a read request. If using paging, then new records are calculated and injected before a response is sent back.
        /// </summary>
        public void Read() {
        }

        /// <summary>
        /// Saves the given record in the Proxy.
        /// </summary>
        /// <param name="record">The model instance</param>
        /// <param name="id">The id to save the instance under (optional, defaults to the instance's id)</param>
        public void SetRecord(Model record, string id) {
        }

        /// <summary>
        /// Saves the given record in the Proxy.
        /// </summary>
        /// <param name="record">The model instance</param>
        public void SetRecord(Model record) {
        }

        /// <summary>
        /// Should be called by a Reader object to request that the Proxy ready itself to process a new batch of data with the attached configuration parameters.
        /// </summary>
        public void Update() {
        }

        #endregion
    }
}
