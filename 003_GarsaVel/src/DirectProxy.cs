using System;
using GarsaVel.Core;

namespace GarsaVel {
    /// <summary>
    /// <p>This class is used to send requests to the server using <a href="http://direct.sencha.com/" target="_blank">Ext.Direct</a>. When a
    /// request is made, the transport mechanism is handed off to the appropriate
    /// <a href="#!/api/Ext.direct.RemotingProvider" rel="Ext.direct.RemotingProvider" class="docClass">Ext.direct.RemotingProvider</a> Action method.
    /// The Action method submits the request to the remote Direct service using xhr on behalf of this proxy.</p>
    /// <p>The Direct Proxy can be configured inline in a Store, for example</p>
    /// <pre><code>
    ///var store = new Ext.data.JsonStore({
    /// proxy: {
    /// type: 'direct',
    /// directFn: 'MyApp.getUsers',
    /// root: 'users'
    /// },
    ///autoLoad: true
    ///});
    /// </code></pre>
    /// <p>Since a Direct Proxy is not as versatile a Proxy like an <a href="#!/api/Ext.data.proxy.Ajax" rel="Ext.data.proxy.Ajax" class="docClass">AjaxProxy</a>, it is less
    /// likely to see use just in a Store.  Additionally, this Proxy serves as the basis for a <a href="#!/api/Ext.data.DirectStore" rel="Ext.data.DirectStore" class="docClass">DirectStore</a> which uses a
    /// <a href="#!/api/Ext.data.reader.Json" rel="Ext.data.reader.Json" class="docClass">JsonReader</a> to read the data.  The responsibility of the DirectProxy is to handle the
    /// reading of the data and handing it off to the Reader.</p>
    /// </summary>
    public class DirectProxy : ServerProxy {
        /// <summary>
        /// The Ext JS class this configuration stands for.
        /// </summary>
        public override string ClassName {
            get { return "Ext.data.proxy.Direct"; }
        }

        /// <summary>
        /// Runs after the ServerProxy constructor, so Url "", Timeout 30000 and the other
        /// ServerProxy defaults are already assigned before these lines.
        /// </summary>
        public DirectProxy() {
            this.SuspendBinding();

            this.Type = "direct";
            // DirectFn and ParamOrder start as the literal string "undefined", not null. A new
            // proxy therefore carries a value for both.
            this.DirectFn = "undefined";
            this.ParamOrder = "undefined";
            // Starts true. Per the doc comment, a ParamOrder given on the client overrides it.
            this.ParamsAsHash = true;

            this.ResumeBinding();
        }

        /// <summary>
        /// base(src) copies the ServerProxy members, including the base Url. This body copies only
        /// the four Direct members.
        /// </summary>
        protected internal DirectProxy(DirectProxy src) : base(src) {
            this.SuspendBinding();

            DirectFn = src.DirectFn;
            Metadata = src.Metadata;
            ParamOrder = src.ParamOrder;
            ParamsAsHash = src.ParamsAsHash;

            this.ResumeBinding();
        }

        public override object Clone() {
            return new DirectProxy(this);
        }

        #region Properties

        private JsFunction _directFn;

        /// <summary>
        /// Function to call when executing a request. directFn is a simple alternative to defining the api configuration-parameter
        /// for Store's which will not implement a full CRUD api. The directFn may also return a Promise, if it does then you must use
        /// standard Operation parameters: callback, success and failure and not the direct style parameters: scope, callback and
        /// options
        /// </summary>
        public virtual JsFunction DirectFn {
            get { return this.InvokeGetter("directFn", true, this._directFn); }
            set { this._directFn = this.InvokeSetterFn("directFn", "setDirectFn", this._directFn, value); }
        }

        private Union<JsObject, object> _metadata;

        /// <summary>
        /// Metadata describing direct allows this proxy to create a directFn on the fly based on the server-side api method that
        /// it will call
        /// </summary>
        public virtual Union<JsObject, object> Metadata {
            get { return this.InvokeGetter("metadata", true, this._metadata); }
            set { this._metadata = this.InvokeSetterFn("metadata", "setMetadata", this._metadata, value); }
        }

        /// <summary>
        /// Takes either one string of names separated by commas or spaces, or an array of names,
        /// such as "id name" or { "id", "name" }.
        /// </summary>
        private Union<string, string[]> _paramOrder;

        /// <summary>
        /// Defaults to undefined. A list of params to be executed server side. Specify the params in the order in which they must be
        /// executed on the server-side as either (1) an Array of String values, or (2) a String of params delimited by either commas
        /// or spaces (see javascript's String.split use).
        /// </summary>
        public virtual Union<string, string[]> ParamOrder {
            get { return this.InvokeGetter("paramOrder", true, this._paramOrder); }
            set { this._paramOrder = this.InvokeSetterFn("paramOrder", "setParamOrder", this._paramOrder, value); }
        }

        private bool? _paramsAsHash;

        /// <summary>
        /// Send parameters as a collection of named arguments.
        /// Providing a paramOrder on the Direct Proxy will override this setting, and params will be sent as an ordered list of
        /// parameters.
        /// </summary>
        public virtual bool? ParamsAsHash {
            get { return this.InvokeGetter("paramsAsHash", true, this._paramsAsHash); }
            set { this._paramsAsHash = this.InvokeSetterFn("paramsAsHash", "setParamsAsHash", this._paramsAsHash, value); }
        }

        /// <summary>
        /// This property is not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual string Url {
            // Obsolete with error set to true, so any use of Url through a DirectProxy-typed
            // reference fails to compile. This member hides ServerProxy.Url. The base Url still
            // exists and is still reached through a ServerProxy reference and by the base copy
            // constructor.
            get; set;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Aborts the current server request if one is currently running
        /// </summary>
        /// <param name="operation">The operation that is being aborted</param>
        public void Abort(Operation operation) {
        }

        public void ApplyEncoding() {
        }

        /// <summary>
        /// Constructs a URL for the given request
        /// </summary>
        public void BuildUrl() {
        }

        public void ExtractResponseData() {
        }

        public void SetException() {
        }

        #endregion
    }
}
