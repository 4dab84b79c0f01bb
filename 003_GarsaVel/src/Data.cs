namespace GarsaVel
{
    using GarsaVel.Core;
    using System;
    using System.ComponentModel;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Server-side description of a client data operation. Each property reads and writes through
    /// InvokeGetter and InvokeSetterFn under the client config name, and the named setter function
    /// is the one invoked on the browser component.
    /// </summary>
    public class Operation : ExtModel
    {
        /// <summary>
        /// Starts as an empty collection rather than null, so a new Operation reports an empty set
        /// of records until Records is assigned.
        /// </summary>
        private ItemCollection<Model> _records = new ItemCollection<Model>();

        private Batch _batch;
        private JsFunction _callback;
        private object _id;
        private JsObject _params;
        private AbstractProxy _proxy;
        private Request _request;
        private ResultSet _resultSet;
        private object _scope;
        /// <summary>
        /// Nullable so that an unset value can be told apart from false; the parameterless
        /// constructor sets it to false explicitly.
        /// </summary>
        private bool? _synchronous;
        private string _url;

        /// <summary>
        /// The Batch this Operation is a part of
        /// </summary>
        public virtual Batch Batch
        {
            get { return InvokeGetter("batch", true, _batch); }
            // The first argument is the client config key and the second is the client setter
            // name; renaming either breaks the mapping to the browser-side Operation.
            set { _batch = InvokeSetterFn("batch", "setBatch", _batch, value); }
        }

        /// <summary>
        /// A callback function to call when the Operation has completed (whether successful or not)
        /// </summary>
        public virtual JsFunction Callback
        {
            get { return InvokeGetter("callback", true, _callback); }
            set { _callback = InvokeSetterFn("callback", "setCallback", _callback, value); }
        }

        /// <summary>
        /// Unique identifier for this operation. This should be unique within an Ext.data.Batch
        /// </summary>
        public virtual object Id
        {
            get { return InvokeGetter("id", true, _id); }
            set { _id = InvokeSetterFn("id", "setId", _id, value); }
        }

        /// <summary>
        /// Parameters to pass along with the request when performing the operation.
        /// </summary>
        public virtual JsObject Params
        {
            get { return InvokeGetter("params", true, _params); }
            set { _params = InvokeSetterFn("params", "setParams", _params, value); }
        }

        /// <summary>
        /// The proxy to use to perform this operation
        /// </summary>
        public virtual AbstractProxy Proxy
        {
            get { return InvokeGetter("proxy", true, _proxy); }
            set { _proxy = InvokeSetterFn("proxy", "setProxy", _proxy, value); }
        }

        /// <summary>
        /// The Model records associated with this Operation. For read operations these are the records as
        /// loaded by the Proxy, for update operations these are the records that will be sent to the server.
        /// </summary>
        public virtual ItemCollection<Model> Records
        {
            get { return InvokeGetter("records", true, _records); }
            set { _records = InvokeSetterFn("records", "setRecords", _records, value); }
        }

        /// <summary>
        /// The request that was sent for this operation. This is populated by the Proxy when it creates the Operation,
        /// and is used by doRequest to actually carry out the configured request.
        /// </summary>
        public virtual Request Request
        {
            get { return InvokeGetter("request", true, _request); }
            set { _request = InvokeSetterFn("request", "setRequest", _request, value); }
        }

        /// <summary>
        /// The ResultSet that was decoded from the server response. This is populated by the configured Reader.
        /// </summary>
        public virtual ResultSet ResultSet
        {
            get { return InvokeGetter("resultSet", true, _resultSet); }
            set { _resultSet = InvokeSetterFn("resultSet", "setResultSet", _resultSet, value); }
        }

        /// <summary>
        /// The scope in which to execute the callback function (if callback is passed)
        /// </summary>
        public virtual object Scope
        {
            get { return InvokeGetter("scope", true, _scope); }
            set { _scope = InvokeSetterFn("scope", "setScope", _scope, value); }
        }

        /// <summary>
        /// True if this Operation is to be executed synchronously (defaults to false). This property is inspected by a Batch
        /// to see if a series of Operations can be executed in parallel or not.
        /// </summary>
        public virtual bool? Synchronous
        {
            get { return InvokeGetter("synchronous", true, _synchronous); }
            set { _synchronous = InvokeSetterFn("synchronous", "setSynchronous", _synchronous, value); }
        }

        /// <summary>
        /// The url to access
        /// </summary>
        public virtual string Url
        {
            get { return InvokeGetter("url", true, _url); }
            set { _url = InvokeSetterFn("url", "setUrl", _url, value); }
        }

        public override string ClassName
        {
            get { return "Ext.data.operation.Operation"; }
        }

        #region Ctor

        public Operation() : base()
        {
            // Binding is suspended while defaults are assigned so that setting Synchronous and Url
            // here counts as initial configuration rather than as changes pushed through the
            // setter functions.
            this.SuspendBinding();

            Synchronous = false;
            Url = "";

            // Resume only after every default is set; resuming earlier would send the remaining
            // assignments down the bound setter path.
            this.ResumeBinding();
        }

        /// <summary>
        /// Copy constructor used by Clone. References are assigned as they are, so the copy shares
        /// the Records collection, Params, Proxy and the other object values with the source
        /// instead of duplicating them.
        /// </summary>
        protected internal Operation(Operation src) : base(src)
        {
            this.SuspendBinding();

            this.Batch = src.Batch;
            this.Callback = src.Callback;
            this.Id = src.Id;
            this.Params = src.Params;
            this.Proxy = src.Proxy;
            this.Records = src.Records;
            this.Request = src.Request;
            this.ResultSet = src.ResultSet;
            this.Scope = src.Scope;
            this.Synchronous = src.Synchronous;
            this.Url = src.Url;
            // ResumeBinding has to stay after the last assignment so that none of the copied
            // values is handled as a live change on the new instance.
            this.ResumeBinding();
        }

        public override object Clone()
        {
            return new Operation(this);
        }
        #endregion

        /// <summary>
        /// The lifecycle methods below have no server-side body. They exist only so that the client
        /// API surface can be called by name.
        /// </summary>
        public void Abort() 
        {
        }

        public void Constructor(Operation config) 
        {
        }

        public void Constructor() 
        {
        }

        protected void DoProcess(ResultSet resultSet, Request request, object response) 
        {
        }

        public void SetCompleted() 
        {
        }

        /// <summary>
        /// Hidden from the editor so that callers choose the string or object overload rather than
        /// building the union themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetException(Union<string, object> error) 
        {
        }

        public void SetException(string error) 
        {
        }

        public void SetException(object error) 
        {
        }

        public void SetException() 
        {
        }

        public void SetStarted() 
        {
        }

        /// <summary>
        /// The parameterless overload leaves the complete flag to the client default.
        /// </summary>
        public void SetSuccessful(bool complete) 
        {
        }

        public void SetSuccessful() 
        {
        }
    }

    /// <summary>
    /// Read operation that adds paging, sorting, filtering and grouping on top of the base
    /// Operation settings.
    /// </summary>
    public class Read : Operation
    {
        private ItemCollection<Filter> _filters = new ItemCollection<Filter>();
        private Grouper _grouper;
        /// <summary>
        /// Limit, Page and Start are nullable doubles so that an unset value is left out instead of
        /// being sent as 0. For example, Page 3 with Limit 25 usually pairs with Start 50.
        /// </summary>
        private double? _limit;
        private double? _page;
        private ItemCollection<Sorter> _sorters = new ItemCollection<Sorter>();
        private double? _start;

        /// <summary>
        /// An array of Filter objects
        /// </summary>
        public virtual ItemCollection<Filter> Filters
        {
            get { return InvokeGetter("filters", true, _filters); }
            set { _filters = InvokeSetterFn("filters", "setFilters", _filters, value); }
        }

        /// <summary>
        /// The grouping set
        /// </summary>
        public virtual Grouper Grouper
        {
            get { return InvokeGetter("grouper", true, _grouper); }
            set { _grouper = InvokeSetterFn("grouper", "setGrouper", _grouper, value); }
        }

        public virtual double? Limit
        {
            get { return InvokeGetter("limit", true, _limit); }
            set { _limit = InvokeSetterFn("limit", "setLimit", _limit, value); }
        }

        public virtual double? Page
        {
            get { return InvokeGetter("page", true, _page); }
            set { _page = InvokeSetterFn("page", "setPage", _page, value); }
        }

        public virtual ItemCollection<Sorter> Sorters
        {
            get { return InvokeGetter("sorters", true, _sorters); }
            set { _sorters = InvokeSetterFn("sorters", "setSorters", _sorters, value); }
        }

        public virtual double? Start
        {
            get { return InvokeGetter("start", true, _start); }
            set { _start = InvokeSetterFn("start", "setStart", _start, value); }
        }

        public override string ClassName
        {
            get { return "Ext.data.operation.Read"; }
        }

        #region Ctor

        /// <summary>
        /// No defaults are set here beyond those set by the base constructor.
        /// </summary>
        public Read() : base()
        {
        }

        /// <summary>
        /// The base copy constructor has already copied the shared Operation fields and resumed
        /// binding, so binding is suspended again around the Read-only fields.
        /// </summary>
        protected internal Read(Read src) : base(src)
        {
            this.SuspendBinding();

            // Filters and Sorters are shared by reference with the source, not duplicated.
            this.Filters = src.Filters;
            this.Grouper = src.Grouper;
            this.Limit = src.Limit;
            this.Page = src.Page;
            this.Sorters = src.Sorters;
            this.Start = src.Start;
            this.ResumeBinding();
        }

        public override object Clone()
        {
            return new Read(this);
        }
        #endregion
    }

    /// <summary>
    /// Adds no settings of its own. Only the client class name differs from Operation.
    /// </summary>
    public class Update : Operation
    {
        public override string ClassName
        {
            get { return "Ext.data.operation.Update"; }
        }

        #region Ctor

        public Update() : base()
        {
        }

        protected internal Update(Update src) : base(src)
        {
        }

        public override object Clone()
        {
            return new Update(this);
        }
        #endregion
    }

    /// <summary>
    /// Store that loads and syncs records through a proxy. The listener and direct-event
    /// collections are narrowed to store-specific types.
    /// </summary>
    public class ProxyStore : AbstractStore
    {
        private bool? _asynchronousLoad;
        /// <summary>
        /// Either a flag or an options object that is passed on to the initial load.
        /// </summary>
        private Union<bool, object> _autoLoad;
        private bool? _autoSync;
        private string _batchUpdateMode;
        /// <summary>
        /// Either full field definitions or plain field names.
        /// </summary>
        private Union<DataField[], string[]> _fields;
        private StoreLoadOptionsModel _lastOptions;
        private Union<string, Model> _modelValue;
        private Union<string, AbstractProxy> _proxy;
        private ItemCollection<Model> _removed = new ItemCollection<Model>();
        private bool? _sortOnLoad;
        private bool? _trackRemoved;

        public virtual ProxyStoreListenerCollection Listeners
        {
            // The cast holds only because InitListeners creates a ProxyStoreListenerCollection; if
            // that factory returns another type, this getter will throw.
            get { return (ProxyStoreListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }

        protected override ListenerCollection InitListeners()
        {
            return new ProxyStoreListenerCollection();
        }

        public virtual ProxyStoreDirectEventCollection DirectEvents
        {
            // Relies on InitDirectEvents in the same way as the listener cast above.
            get { return (ProxyStoreDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        protected override Core.DirectEventCollection InitDirectEvents()
        {
            return new ProxyStoreDirectEventCollection();
        }

        public virtual bool? AsynchronousLoad
        {
            get { return InvokeGetter("asynchronousLoad", true, _asynchronousLoad); }
            set { _asynchronousLoad = InvokeSetterFn("asynchronousLoad", "setAsynchronousLoad", _asynchronousLoad, value); }
        }

        /// <summary>
        /// True to automatically load the store when configured with a proxy.
        /// </summary>
        public virtual Union<bool, object> AutoLoad
        {
            get { return InvokeGetter("autoLoad", true, _autoLoad); }
            set { _autoLoad = InvokeSetterFn("autoLoad", "setAutoLoad", _autoLoad, value); }
        }

        /// <summary>
        /// Triggers synchronization of Model instances to the server whenever a command is
        /// completed
        /// </summary>
        public virtual bool? AutoSync
        {
            get { return InvokeGetter("autoSync", true, _autoSync); }
            set { _autoSync = InvokeSetterFn("autoSync", "setAutoSync", _autoSync, value); }
        }

        /// <summary>
        /// Sets the updating behavior based on batch synchronization.
        /// For more details, see Ext.data.Batch 'operation' or 'complete' options.
        /// </summary>
        public virtual string BatchUpdateMode
        {
            get { return InvokeGetter("batchUpdateMode", true, _batchUpdateMode); }
            set { _batchUpdateMode = InvokeSetterFn("batchUpdateMode", "setBatchUpdateMode", _batchUpdateMode, value); }
        }

        /// <summary>
        /// Alias for
        /// Ext.data.AbstractStore.model. As this can only be used for simple ModelTypes, we expose it via the store
        /// only for backwards compatibility reasons.
        /// </summary>
        public virtual Union<DataField[], string[]> Fields
        {
            get { return InvokeGetter("fields", true, _fields); }
            set { _fields = InvokeSetterFn("fields", "setFields", _fields, value); }
        }

        /// <summary>
        /// The most recent set of load options that was passed to this store's.
        /// </summary>
        public virtual StoreLoadOptionsModel LastOptions
        {
            get { return InvokeGetter("lastOptions", true, _lastOptions); }
            // Uses InvokeSetter with no client setter name, so the value is treated as plain
            // config state rather than pushed through a setter function. Removed below works the
            // same way.
            set { _lastOptions = InvokeSetter("lastOptions", true, _lastOptions, value); }
        }

        /// <summary>
        /// The Model type for this store. Either a type name string, or a Model object.
        /// </summary>
        public virtual Union<string, Model> ModelValue
        {
            get { return InvokeGetter("model", true, _modelValue); }
            set { _modelValue = InvokeSetterFn("model", "setModel", _modelValue, value); }
        }

        /// <summary>
        /// The Proxy to use for this Store. Either a type name string, or a Proxy object.
        /// </summary>
        public virtual Union<string, AbstractProxy> Proxy
        {
            get { return InvokeGetter("proxy", true, _proxy); }
            set { _proxy = InvokeSetterFn("proxy", "setProxy", _proxy, value); }
        }

        /// <summary>
        /// Stores Model instances that were removed from the Store
        /// </summary>
        protected virtual ItemCollection<Model> Removed
        {
            get { return InvokeGetter("removed", true, _removed); }
            set { _removed = InvokeSetter("removed", true, _removed, value); }
        }

        /// <summary>
        /// True to run the sorters after loading data,
        /// defaults to true
        /// </summary>
        public virtual bool? SortOnLoad
        {
            get { return InvokeGetter("sortOnLoad", true, _sortOnLoad); }
            set { _sortOnLoad = InvokeSetterFn("sortOnLoad", "setSortOnLoad", _sortOnLoad, value); }
        }

        /// <summary>
        /// True to track the removed records via the Removed collection, defaults to
        /// true
        /// </summary>
        public virtual bool? TrackRemoved
        {
            get { return InvokeGetter("trackRemoved", true, _trackRemoved); }
            set { _trackRemoved = InvokeSetterFn("trackRemoved", "setTrackRemoved", _trackRemoved, value); }
        }

        public override string ClassName
        {
            get { return "Ext.data.ProxyStore"; }
        }

        #region Ctor

        public ProxyStore() : base()
        {
            this.SuspendBinding();

            AutoSync = false;
            // "operation" is the default batch update mode; see the Ext.data.Batch notes on the
            // property above.
            BatchUpdateMode = "operation";
            // The literal string "undefined" is assigned as the default for ModelValue and Proxy
            // through the string branch of the union, not null.
            ModelValue = (Union<string, Model>)"undefined";
            Proxy = (Union<string, AbstractProxy>)"undefined";
            // Defaults are applied under suspended binding, as in Operation, so they are not
            // treated as changes.
            SortOnLoad = true;
            TrackRemoved = true;

            this.ResumeBinding();
        }

        /// <summary>
        /// Copies every ProxyStore setting by reference, including the Removed collection, so the
        /// clone and the source share the same removed-record list.
        /// </summary>
        protected internal ProxyStore(ProxyStore src) : base(src)
        {
            this.SuspendBinding();

            this.AsynchronousLoad = src.AsynchronousLoad;
            this.AutoLoad = src.AutoLoad;
            this.AutoSync = src.AutoSync;
            this.BatchUpdateMode = src.BatchUpdateMode;
            this.Fields = src.Fields;
            this.LastOptions = src.LastOptions;
            this.ModelValue = src.ModelValue;
            this.Proxy = src.Proxy;
            // Goes through the protected property, so this assignment also uses the plain setter
            // path.
            this.Removed = src.Removed;
            this.SortOnLoad = src.SortOnLoad;
            this.TrackRemoved = src.TrackRemoved;
            this.ResumeBinding();
        }

        public override object Clone()
        {
            return new ProxyStore(this);
        }
        #endregion

        /// <summary>
        /// The store actions below have no server-side body. The Load and Sync overloads return
        /// this so that calls can be chained.
        /// </summary>
        public void FlushLoad() 
        {
        }

        public ProxyStore Load(object options) 
        {
            return this;
        }

        public ProxyStore Load() 
        {
            return this;
        }

        public void Reload(StoreLoadOptionsModel options) 
        {
        }

        public void Reload() 
        {
        }

        public void RemoveAll() 
        {
        }

        /// <summary>
        /// syncNow selects whether pending changes are synced as soon as auto sync resumes.
        /// </summary>
        public void ResumeAutoSync(bool syncNow) 
        {
        }

        public void Save() 
        {
        }

        public void SuspendAutoSync() 
        {
        }

        public ProxyStore Sync(object options) 
        {
            return this;
        }

        public ProxyStore Sync() 
        {
            return this;
        }
    }
}
