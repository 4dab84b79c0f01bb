using System;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <p>ServerProxy is a superclass for <a href="#!/api/Ext.data.proxy.JsonP" rel="Ext.data.proxy.JsonP" class="docClass">JsonP</a>, <a href="#!/api/Ext.data.proxy.Direct" rel="Ext.data.proxy.Direct" class="docClass">Direct</a>,
    /// and <a href="#!/api/Ext.data.proxy.Ajax" rel="Ext.data.proxy.Ajax" class="docClass">Ajax</a> Proxies. It provides support methods for the <a href="#!/api/Ext.data.Operation" rel="Ext.data.Operation" class="docClass">Operation</a> classes
    /// created by Stores bound to the Proxy.</p>
    /// <p>ServerProxy should never be used directly, rather it should be subclassed if creating a new Proxy. See
    /// <a href="#!/api/Ext.data.proxy.JsonP" rel="Ext.data.proxy.JsonP" class="docClass">Ext.data.proxy.JsonP</a> or <a href="#!/api/Ext.data.proxy.Direct" rel="Ext.data.proxy.Direct" class="docClass">Ext.data.proxy.Direct</a> for examples of
    /// how to create a new Proxy subclass</p>
    /// </summary>
    public class ServerProxy : AbstractProxy {
        /// <summary>
        /// The Ext JS class this configuration stands for. Ajax, Rest and Direct proxies override
        /// it.
        /// </summary>
        public override string ClassName {
            get { return "Ext.data.proxy.Server"; }
        }

        /// <summary>
        /// Base defaults for every server proxy. The Ajax, Rest and Direct constructors run after
        /// this one and add or overwrite values, Type among them.
        /// </summary>
        public ServerProxy() {
            this.SuspendBinding();

            // "_dc" is the name of the cache parameter used while NoCache is true. Changing it
            // alone changes only the parameter name.
            CacheString = "_dc";
            // These names are what the server must read. With the defaults, a sorted, paged read
            // can carry page, start, limit, sort, dir, filter, group and groupDir.
            DirectionParam = "dir";
            FilterParam = "filter";
            GroupDirectionParam = "groupDir";
            GroupParam = "group";
            // Per the doc comment, setting this to an empty string instead of "id" stops the id
            // from being passed.
            IdParam = "id";
            LimitParam = "limit";
            // True by default. Only false stops the CacheString parameter from being added.
            NoCache = true;
            PageParam = "page";
            SimpleGroupMode = false;
            SimpleSortMode = false;
            SortParam = "sort";
            StartParam = "start";
            // Milliseconds: 30000 is 30 seconds. The type is double?, so fractions and null are
            // also accepted.
            Timeout = 30000;
            // Starts as an empty string, not null. Per the doc comment, Api URLs take over when
            // Api is set.
            Url = "";

            this.ResumeBinding();
        }

        /// <summary>
        /// Copies every ServerProxy setting, including Api and ExtraParams, which the default
        /// constructor leaves null. A property added to this class needs a line here too.
        /// </summary>
        protected internal ServerProxy(ServerProxy src) : base(src) { 
            this.SuspendBinding();

            Api = src.Api;
            CacheString = src.CacheString;
            DirectionParam = src.DirectionParam;
            ExtraParams = src.ExtraParams;
            FilterParam = src.FilterParam;
            GroupDirectionParam = src.GroupDirectionParam;
            GroupParam = src.GroupParam;
            IdParam = src.IdParam;
            LimitParam = src.LimitParam;
            NoCache = src.NoCache;
            PageParam = src.PageParam;
            SimpleGroupMode = src.SimpleGroupMode;
            SimpleSortMode = src.SimpleSortMode;
            SortParam = src.SortParam;
            StartParam = src.StartParam;
            Timeout = src.Timeout;
            Url = src.Url;

            this.ResumeBinding();
        }

        /// <summary>
        /// Overridden so a clone of a plain ServerProxy keeps that type. Each subclass overrides
        /// Clone again.
        /// </summary>
        public override object Clone() {
            return new ServerProxy(this);
        }

        public virtual ServerProxyListenerCollection Listeners {
            get {
                // The cast throws InvalidCastException if the stored collection is any other type.
                // InitListeners below creates this type, so overrides of it must keep returning a
                // ServerProxyListenerCollection or a subclass of it.
                return (ServerProxyListenerCollection)((IObservable)this).Listeners;
            }
            set {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Supplies the collection type that the Listeners getter casts to.
        /// </summary>
        protected override ListenerCollection InitListeners() {
            return new ServerProxyListenerCollection();
        }

        public virtual ServerProxyDirectEventCollection DirectEvents {
            get {
                // Same cast rule as Listeners: the stored collection must be a
                // ServerProxyDirectEventCollection.
                return (ServerProxyDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// Supplies the collection type that the DirectEvents getter casts to.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents() {
            return new ServerProxyDirectEventCollection();
        }

        /// <summary>
        /// Null by default. Per the Url doc comment, Url is used for every action while no Api is
        /// set.
        /// </summary>
        private CRUDModel _api;

        /// <summary>
        /// Specific urls to call on CRUD action methods 'create', 'read', 'update' and 'destroy'. Defaults to:
        /// </summary>
        public virtual CRUDModel Api {
            get { return this.InvokeGetter("api", true, this._api); }
            set { this._api = this.InvokeSetterFn("api", "setApi", this._api, value); }
        }

        private string _cacheString;

        /// <summary>
        /// The name of the cache param added to the url when using noCache (defaults to "_dc")
        /// </summary>
        public virtual string CacheString {
            get { return this.InvokeGetter("cacheString", true, this._cacheString); }
            set { this._cacheString = this.InvokeSetterFn("cacheString", "setCacheString", this._cacheString, value); }
        }

        private string _directionParam;

        /// <summary>
        /// The name of the direction parameter that will be sent in a request. Defaults to 'dir'.
        /// </summary>
        public virtual string DirectionParam {
            get { return this.InvokeGetter("directionParam", true, this._directionParam); }
            set { this._directionParam = this.InvokeSetterFn("directionParam", "setDirectionParam", this._directionParam, value); }
        }

        /// <summary>
        /// Null until set. Per the doc comment, a request parameter with the same name overrides
        /// the value set here.
        /// </summary>
        private JsObject _extraParams;

        /// <summary>
        /// Extra parameters that will be included on every request. Individual requests with params of the same name will override
        /// these params when they are in conflict.
        /// </summary>
        public virtual JsObject ExtraParams {
            get { return this.InvokeGetter("extraParams", true, this._extraParams); }
            set { this._extraParams = this.InvokeSetterFn("extraParams", "setExtraParams", this._extraParams, value); }
        }

        private string _filterParam;

        /// <summary>
        /// The name of the 'filters' parameter (if sent by Operation).
        /// </summary>
        public virtual string FilterParam {
            get { return this.InvokeGetter("filterParam", true, this._filterParam); }
            set { this._filterParam = this.InvokeSetterFn("filterParam", "setFilterParam", this._filterParam, value); }
        }

        private string _groupDirectionParam;

        /// <summary>
        /// The name of the direction parameter that will be sent in a request when there is a single group. Defaults to 'groupDir'.
        /// </summary>
        public virtual string GroupDirectionParam {
            get { return this.InvokeGetter("groupDirectionParam", true, this._groupDirectionParam); }
            set { this._groupDirectionParam = this.InvokeSetterFn("groupDirectionParam", "setGroupDirectionParam", this._groupDirectionParam, value); }
        }

        private string _groupParam;

        /// <summary>
        /// The name of the 'group' parameter (if sent by the Operation). Defaults to 'group'.
        /// </summary>
        public virtual string GroupParam {
            get { return this.InvokeGetter("groupParam", true, this._groupParam); }
            set { this._groupParam = this.InvokeSetterFn("groupParam", "setGroupParam", this._groupParam, value); }
        }

        private string _idParam;

        /// <summary>
        /// The name of the id parameter. Defaults to 'id'. If set to '', no id will be passed.
        /// </summary>
        public virtual string IdParam {
            get { return this.InvokeGetter("idParam", true, this._idParam); }
            set { this._idParam = this.InvokeSetterFn("idParam", "setIdParam", this._idParam, value); }
        }

        private string _limitParam;

        /// <summary>
        /// The name of the 'limit' parameter. Setting this to undefined will suppress sending of the param.
        /// Defaults to 'limit'.
        /// </summary>
        public virtual string LimitParam {
            get { return this.InvokeGetter("limitParam", true, this._limitParam); }
            set { this._limitParam = this.InvokeSetterFn("limitParam", "setLimitParam", this._limitParam, value); }
        }

        private bool? _noCache;

        /// <summary>
        /// Cache option has no effect unless you set it to false
        /// </summary>
        public virtual bool? NoCache {
            get { return this.InvokeGetter("noCache", true, this._noCache); }
            set { this._noCache = this.InvokeSetterFn("noCache", "setNoCache", this._noCache, value); }
        }

        private string _pageParam;

        /// <summary>
        /// The name of the 'page' parameter if paging (if sent by the Operation). Defaults to 'page'
        /// </summary>
        public virtual string PageParam {
            get { return this.InvokeGetter("pageParam", true, this._pageParam); }
            set { this._pageParam = this.InvokeSetterFn("pageParam", "setPageParam", this._pageParam, value); }
        }

        /// <summary>
        /// Per the doc comments, false for either mode sends parallel arrays of field names and
        /// directions, not a single value.
        /// </summary>
        private bool? _simpleGroupMode;

        /// <summary>
        /// If true, a group containing a grouping field name and direction are sent to the server to describe requested groupings
        /// (simple mode). If false, two parallel arrays of field names and directions are sent, one containing the sorter element for every
        /// grouper. Defaults to false.
        /// </summary>
        public virtual bool? SimpleGroupMode {
            get { return this.InvokeGetter("simpleGroupMode", true, this._simpleGroupMode); }
            set { this._simpleGroupMode = this.InvokeSetterFn("simpleGroupMode", "setSimpleGroupMode", this._simpleGroupMode, value); }
        }

        private bool? _simpleSortMode;

        /// <summary>
        /// If true, a sort string is sent to the server describing how to sort by a single direction (simple mode). If false,
        /// two parallel arrays of field names and directions are sent, one containing the sorter element for every sorter.
        /// Defaults to false.
        /// </summary>
        public virtual bool? SimpleSortMode {
            get { return this.InvokeGetter("simpleSortMode", true, this._simpleSortMode); }
            set { this._simpleSortMode = this.InvokeSetterFn("simpleSortMode", "setSimpleSortMode", this._simpleSortMode, value); }
        }

        private string _sortParam;

        /// <summary>
        /// The name of the 'sort' parameter if sorting in simple mode (if sent by the Operation).
        /// Defaults to 'sort'.
        /// </summary>
        public virtual string SortParam {
            get { return this.InvokeGetter("sortParam", true, this._sortParam); }
            set { this._sortParam = this.InvokeSetterFn("sortParam", "setSortParam", this._sortParam, value); }
        }

        private string _startParam;

        /// <summary>
        /// The name of the 'start' parameter (if sent by the Operation). Defaults to 'start'
        /// </summary>
        public virtual string StartParam {
            get { return this.InvokeGetter("startParam", true, this._startParam); }
            set { this._startParam = this.InvokeSetterFn("startParam", "setStartParam", this._startParam, value); }
        }

        private double? _timeout;

        /// <summary>
        /// The number of milliseconds to wait for a response. Defaults to 30000 milliseconds (30 seconds).
        /// </summary>
        public virtual double? Timeout {
            get { return this.InvokeGetter("timeout", true, this._timeout); }
            set { this._timeout = this.InvokeSetterFn("timeout", "setTimeout", this._timeout, value); }
        }

        private string _url;

        /// <summary>
        /// The URL from which to request data in JSON format. This is the default if no api is set,
        /// otherwise the api urls will be used. Defaults to <code>''</code>.
        /// </summary>
        public virtual string Url {
            get { return this.InvokeGetter("url", true, this._url); }
            set { this._url = this.InvokeSetterFn("url", "setUrl", this._url, value); }
        }

        #region Methods

        /// <summary>
        /// Called internally after a request has completed.
        /// </summary>
        /// <param name="request">The Ext.data.Request object</param>
        /// <param name="success">Success status of the response</param>
        protected void AfterRequest(Request request, bool success) {
        }

        /// <summary>
        /// Performs the request for the given operation.
        /// </summary>
        /// <param name="operation">The Ext.data.Operation object</param>
        /// <param name="callback">A callback function to execute when the Proxy is finished with the request</param>
        /// <param name="scope">The scope to execute the callback in</param>
        public void DoRequest(Operation operation, JsFunction callback, object scope) {
        }

        /// <summary>
        /// Process response
        /// </summary>
        protected void ProcessResponse() {
        }

        /// <summary>
        /// Sets a value in the underlying ExtraParams
        /// </summary>
        /// <param name="name">The key for the new value</param>
        /// <param name="value">The value</param>
        public void SetExtraParam(string name, object value) {
        }

        #endregion
    }
}
