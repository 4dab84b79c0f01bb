using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>Reader that creates Model instances from a JSON data response.</para>
    /// </summary>
    public partial class JsonReader : AbstractReader
    {
        /// <summary>
        /// Names the client-side class this model is rendered as, so it has to match that class
        /// name exactly.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.reader.Json";
            }
        }

        /// <summary>
        /// Defaults are set between SuspendBinding and ResumeBinding so that the setters store them
        /// without each one triggering a client update. ResumeBinding(true) is then called once at
        /// the end.
        /// </summary>
        public JsonReader()
        {
            this.SuspendBinding();
            // Type is set here but not copied in the copy constructor below; a copy gets its Type
            // from whatever the base copy constructor carries over.
            this.Type = "json";
            this.MetaProperty = "metaData";
            this.PreserveRawData = false;
            this.UseSimpleAccessors = false;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// The copy constructor runs the base copy first and then copies this class's own settings,
        /// again inside a single suspend and resume pair.
        /// </summary>
        protected internal JsonReader(JsonReader src) : base(src)
        {
            this.SuspendBinding();
            this.MetaProperty = src.MetaProperty;
            this.PreserveRawData = src.PreserveRawData;
            // Record has no default in the parameterless constructor, so a copy of a default
            // reader keeps it null.
            this.Record = src.Record;
            this.UseSimpleAccessors = src.UseSimpleAccessors;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Returns a shallow copy. Reference-typed values are assigned, not duplicated, so they
        /// stay shared with the source.
        /// </summary>
        public override object Clone()
        {
            return new JsonReader(this);
        }

        /// <summary>
        /// <para>The name of the property in the data response containing the metadata for the reader.</para>
        /// <para>Default value: <c>"metaData"</c>.</para>
        /// </summary>      
        public virtual string MetaProperty 
        {
            get
            {
                // Each getter passes the client config name and the backing field to InvokeGetter.
                // The config name must match the client's spelling, or the value reaches the wrong
                // key.
                return InvokeGetter("metaProperty", true, this._metaProperty);
            }
            set
            {
                // InvokeSetterFn is given both the config name and the client setter name, so a
                // change made after rendering can be routed to that setter.
                this._metaProperty = InvokeSetterFn("metaProperty", "setMetaProperty", this._metaProperty, value);
            }
        }

        private string _metaProperty;
    }

    /// <summary>
    /// <para>Reader that creates Model instances from a JSON data response.</para>
    /// </summary>
    public partial class JsonReader : AbstractReader
    {
        /// <summary>
        /// <para>Whether to use simple accessors when reading field values.</para>
        /// <para>Default value: <c>false</c>.</para>
        /// </summary>      
        public virtual bool? UseSimpleAccessors
        {
            get
            {
                return InvokeGetter("useSimpleAccessors", true, this._useSimpleAccessors);
            }
            set
            {
                this._useSimpleAccessors = InvokeSetterFn("useSimpleAccessors", "setUseSimpleAccessors", this._useSimpleAccessors, value);
            }
        }

        /// <summary>
        /// <para>True to include a rawData property on each model instance within which the original unprocessed object is 
        /// stored.</para>
        /// <para>Default value: <c>false</c>.</para>
        /// </summary>      
        public virtual bool? PreserveRawData
        {
            get
            {
                return InvokeGetter("preserveRawData", true, this._preserveRawData);
            }
            set
            {
                this._preserveRawData = InvokeSetterFn("preserveRawData", "setPreserveRawData", this._preserveRawData, value);
            }
        }

        /// <summary>
        /// <para>The optional location within the JSON response that the record data itself can be found at. See the JsonReader 
        /// intro docs for more details.</para>
        /// </summary>      
        public virtual string Record
        {
            get
            {
                return InvokeGetter("record", true, this._record);
            }
            set
            {
                this._record = InvokeSetterFn("record", "setRecord", this._record, value);
            }
        }

        private bool? _useSimpleAccessors;
        private bool? _preserveRawData;
        private string _record;
    }

    /// <summary>
    /// <para>XmlReader parses XML documents using XPath expressions to convert a configured base XPath into 
    /// a two-dimensional collection of model-instance fields.</para>
    /// </summary>
    public partial class XmlReader : AbstractReader
    {
        /// <summary>
        /// Names the client-side XML reader class. It must match the client class name exactly.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.reader.Xml";
            }
        }

        /// <summary>
        /// Namespace and Record both start as empty strings rather than null, so a default reader
        /// already carries a value for each.
        /// </summary>
        public XmlReader()
        {
            this.SuspendBinding();
            this.Type = "xml";
            this.Namespace = "";
            this.Record = "";
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Only Namespace and Record are copied here; any other settings come from the
        /// AbstractReader copy constructor.
        /// </summary>
        protected internal XmlReader(XmlReader src) : base(src)
        {
            this.SuspendBinding();
            this.Namespace = src.Namespace;
            this.Record = src.Record;
            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new XmlReader(this);
        }

        /// <summary>
        /// <para>A namespace to qualify nodes with if <see cref="GarsaVel.XmlReader.Record"/> and other configurations are not namespace qualified. 
        /// e.g. if the XML namespace of <c>&gt;e;ExtDocs Export&gt;e;</c> is set to <c>&gt;e;http://www.sencha.com/ExtDocs/XmlExport&gt;e;</c> 
        /// then set namespace to that URL so that Ext.data.XmlReader can correctly evaluate element names.</para>
        /// <para>Default value: <c>""</c>.</para>
        /// </summary>      
        public virtual string Namespace
        {
            get
            {
                return InvokeGetter("namespace", true, this._namespace);
            }
            set
            {
                this._namespace = InvokeSetterFn("namespace", "setNamespace", this._namespace, value);
            }
        }

        /// <summary>
        /// <para>The DomQuery path relative from the record element to each record.</para>
        /// <para>Default value: <c>""</c>.</para>
        /// </summary>      
        public virtual string Record
        {
            get
            {
                return InvokeGetter("record", true, this._record);
            }
            set
            {
                this._record = InvokeSetterFn("record", "setRecord", this._record, value);
            }
        }

        private string _namespace;
        private string _record;
    }

    /// <summary>
    /// <para>Simple JavaScript class that encapsulates a request configuration</para>
    /// </summary>
    public partial class Request : ExtModel
    {
        public override string ClassName
        {
            get
            {
                return "Ext.data.Request";
            }
        }

        /// <summary>
        /// Action defaults to the literal text "undefined", which is a string and not a missing
        /// value. Method defaults to "GET".
        /// </summary>
        public Request()
        {
            this.SuspendBinding();
            this.Action = "undefined";
            // Binary, DisableCaching and WithCredentials all start as false. A null in any of them
            // means it was cleared explicitly after construction.
            this.Binary = false;
            this.DisableCaching = false;
            this.Method = "GET";
            this.WithCredentials = false;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Every property is reassigned from the source. Headers, Params, JsonData, XmlData,
        /// Operation and Proxy are references, so the copy shares the same objects.
        /// </summary>
        protected internal Request(Request src) : base(src)
        {
            this.SuspendBinding();
            this.Action = src.Action;
            this.Binary = src.Binary;
            this.CallbackKey = src.CallbackKey;
            this.DisableCaching = src.DisableCaching;
            // A header change made through the copy's Headers object also shows up in the source,
            // because both hold the same reference.
            this.Headers = src.Headers;
            this.JsonData = src.JsonData;
            this.Method = src.Method;
            this.Operation = src.Operation;
            this.Params = src.Params;
            // Username and Password are copied straight across, so a clone carries the same HTTP
            // authentication values as the source.
            this.Password = src.Password;
            this.Proxy = src.Proxy;
            this.Url = src.Url;
            this.Username = src.Username;
            this.WithCredentials = src.WithCredentials;
            this.XmlData = src.XmlData;
            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new Request(this);
        }

        /// <summary>
        /// <para>The name of the action this request represents</para>
        /// <para>Default value: <c>undefined</c>.</para>
        /// </summary>      
        public virtual string Action 
        {
            get
            {
                return InvokeGetter("action", true, this._action);
            }
            set
            {
                this._action = InvokeSetterFn("action", "setAction", this._action, value);
            }
        }

        /// <summary>
        /// <para>Whether this request should use a binary transfer.</para>
        /// <para>Default value: <c>false</c>.</para>
        /// </summary>      
        public virtual bool? Binary 
        {
            get
            {
                return InvokeGetter("binary", true, this._binary);
            }
            set
            {
                this._binary = InvokeSetterFn("binary", "setBinary", this._binary, value);
            }
        }

        /// <summary>
        /// <para>URL parameter to use for JSONP calls</para>
        /// </summary>      
        public virtual string CallbackKey 
        {
            get
            {
                return InvokeGetter("callbackKey", true, this._callbackKey);
            }
            set
            {
                this._callbackKey = InvokeSetterFn("callbackKey", "setCallbackKey", this._callbackKey, value);
            }
        }

        /// <summary>
        /// <para>Whether or not to disable caching for Ajax requests using GET.</para>
        /// <para>Default value: <c>false</c>.</para>
        /// </summary>      
        public virtual bool? DisableCaching 
        {
            get
            {
                return InvokeGetter("disableCaching", true, this._disableCaching);
            }
            set
            {
                this._disableCaching = InvokeSetterFn("disableCaching", "setDisableCaching", this._disableCaching, value);
            }
        }

        /// <summary>
        /// <para>Object containing request headers. If not specified, type JSON will be set as the Content-Type header 
        /// when sending data.</para>
        /// </summary>
        /// <value>A object containing properties which are used as headers for the HTTP request.</value>      
        public virtual GarsaVel.Core.JsObject<string> Headers
        {
            get
            {
                // The generic InvokeGetter overload pins the return type to the header map instead
                // of relying on inference from the field.
                return InvokeGetter<GarsaVel.Core.JsObject<string>>("headers", true, this._headers);
            }
            set
            {
                this._headers = InvokeSetterFn("headers", "setHeaders", this._headers, value);
            }
        }

        /// <summary>
        /// <para>Data to be sent as a JSON body</para>
        /// </summary>      
        public virtual object JsonData
        {
            get
            {
                return InvokeGetter("jsonData", true, this._jsonData);
            }
            set
            {
                this._jsonData = InvokeSetterFn("jsonData", "setJsonData", this._jsonData, value);
            }
        }

        /// <summary>
        /// <para>The HTTP method to use for this Request.</para>
        /// <para>Default value: <c>"GET"</c>.</para>
        /// </summary>      
        public virtual string Method 
        {
            get
            {
                return InvokeGetter("method", true, this._method);
            }
            set
            {
                this._method = InvokeSetterFn("method", "setMethod", this._method, value);
            }
        }

        /// <summary>
        /// <para>Operation</para>
        /// </summary>      
        public virtual Operation Operation 
        {
            get
            {
                return InvokeGetter("operation", true, this._operation);
            }
            set
            {
                this._operation = InvokeSetterFn("operation", "setOperation", this._operation, value);
            }
        }

        /// <summary>
        /// <para>HTTP request parameters</para>
        /// </summary>
        /// <value>A JS object containing properties which are used as parameters for the request.</value>      
        public virtual GarsaVel.Core.JsObject Params
        {
            get
            {
                return InvokeGetter<GarsaVel.Core.JsObject>("params", true, this._params);
            }
            set
            {
                this._params = InvokeSetterFn("params", "setParams", this._params, value);
            }
        }

        /// <summary>
        /// <para>Password to use for HTTP authentication</para>
        /// </summary>      
        public virtual string Password 
        {
            get
            {
                return InvokeGetter("password", true, this._password);
            }
            set
            {
                this._password = InvokeSetterFn("password", "setPassword", this._password, value);
            }
        }

        /// <summary>
        /// <para>The proxy this request belongs to</para>
        /// </summary>      
        public virtual AbstractProxy Proxy 
        {
            get
            {
                return InvokeGetter("proxy", true, this._proxy);
            }
            set
            {
                this._proxy = InvokeSetterFn("proxy", "setProxy", this._proxy, value);
            }
        }

        /// <summary>
        /// <para>The URL to which to send the request</para>
        /// </summary>      
        public virtual string Url 
        {
            get
            {
                return InvokeGetter("url", true, this._url);
            }
            set
            {
                this._url = InvokeSetterFn("url", "setUrl", this._url, value);
            }
        }

        /// <summary>
        /// <para>Username to use for HTTP authentication</para>
        /// </summary>      
        public virtual string Username 
        {
            get
            {
                return InvokeGetter("username", true, this._username);
            }
            set
            {
                this._username = InvokeSetterFn("username", "setUsername", this._username, value);
            }
        }

        /// <summary>
        /// <para>True to set <see href="https://developer.mozilla.org/en-US/docs/Web/API/XMLHttpRequest/withCredentials">withCredentials</see> on the XHR object. Do not set this to <c>true</c> unless the 
        /// URL being connected to is on the same origin as the page making the request.</para>
        /// <para>Default value: <c>false</c>.</para>
        /// </summary>      
        public virtual bool? WithCredentials 
        {
            get
            {
                return InvokeGetter("withCredentials", true, this._withCredentials);
            }
            set
            {
                this._withCredentials = InvokeSetterFn("withCredentials", "setWithCredentials", this._withCredentials, value);
            }
        }

        /// <summary>
        /// <para>Data to be sent as XML data in the request</para>
        /// </summary>      
        public virtual object XmlData
        {
            get
            {
                return InvokeGetter("xmlData", true, this._xmlData);
            }
            set
            {
                this._xmlData = InvokeSetterFn("xmlData", "setXmlData", this._xmlData, value);
            }
        }

        private string _action;
        private bool? _binary;
        private string _callbackKey;
        private bool? _disableCaching;
        private GarsaVel.Core.JsObject<string> _headers;
        private object _jsonData;
        private string _method;
        private Operation _operation;
        private GarsaVel.Core.JsObject _params;
        private string _password;
        private AbstractProxy _proxy;
        private string _url;
        private string _username;
        private bool? _withCredentials;
        private object _xmlData;
    }

    /// <summary>
    /// <para>A class encapulating the ResultSet of a read Ext.data.Operation</para>
    /// </summary>
    public partial class ResultSet : ExtModel
    {
        public override string ClassName
        {
            get
            {
                return "Ext.data.ResultSet";
            }
        }

        /// <summary>
        /// IsResultSet, Loaded and Success are set together, so a new result set reads as loaded
        /// but not yet successful.
        /// </summary>
        public ResultSet()
        {
            this.SuspendBinding();
            // IsResultSet is stored through InvokeSetter, not InvokeSetterFn, so no client setter
            // name is given for it.
            this.IsResultSet = true;
            this.Loaded = true;
            // Success starts false while Loaded starts true. Code that reads one of these cannot
            // assume the other matches it.
            this.Success = false;
            this.ResumeBinding(true);
        }

        protected internal ResultSet(ResultSet src) : base(src)
        {
            this.SuspendBinding();
            // Count, RemoteTotal and Total are nullable doubles that are copied as they are. They
            // are never computed from Records here.
            this.Count = src.Count;
            this.GroupData = src.GroupData;
            this.IsResultSet = src.IsResultSet;
            this.Loaded = src.Loaded;
            this.Message = src.Message;
            this.Metadata = src.Metadata;
            // The Records array is copied by reference, so changing an element through either
            // instance affects both.
            this.Records = src.Records;
            this.RemoteTotal = src.RemoteTotal;
            this.Success = src.Success;
            this.SummaryData = src.SummaryData;
            this.Total = src.Total;
            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new ResultSet(this);
        }

        /// <summary>
        /// <para>The number of records in the ResultSet</para>
        /// <para>Default value: <c>null</c>.</para>
        /// </summary>      
        public virtual double? Count 
        {
            get
            {
                return InvokeGetter("count", true, this._count);
            }
            set
            {
                this._count = InvokeSetterFn("count", "setCount", this._count, value);
            }
        }

        /// <summary>
        /// <para>The array of record data from which this ResultSet was constructed.</para>
        /// </summary>
        /// <value>An empty array.</value>      
        public virtual ItemCollection<Model> GroupData
        {
            get
            {
                return InvokeGetter<ItemCollection<Model>>("groupData", true, this._groupData);
            }
            set
            {
                this._groupData = InvokeSetterFn("groupData", "setGroupData", this._groupData, value);
            }
        }

        /// <summary>
        /// <para>Read-only flag always set to true to aid with polymorphism. This is added as a property on 
        /// ResultSet to avoid needing an expensive instanceof check.</para>
        /// </summary>      
        public virtual bool? IsResultSet 
        {
            get
            {
                return InvokeGetter("isResultSet", true, this._isResultSet);
            }
            set
            {
                // IsResultSet uses the plain InvokeSetter form, unlike its neighbours, and so has
                // no client setter routing.
                this._isResultSet = InvokeSetter("isResultSet", true, this._isResultSet, value);
            }
        }

        /// <summary>
        /// <para>True if the ResultSet loaded successfully, false if any errors were encountered</para>
        /// <para>Default value: <c>true</c>.</para>
        /// </summary>      
        public virtual bool? Loaded 
        {
            get
            {
                return InvokeGetter("loaded", true, this._loaded);
            }
            set
            {
                this._loaded = InvokeSetterFn("loaded", "setLoaded", this._loaded, value);
            }
        }

        /// <summary>
        /// <para>The message that was read in from the data packet of 
        /// the response from server on the associated operation. If the operation 
        /// completed successfully, but there was no message object in the response, 
        /// message will be undefined. If the operation was unsuccessful, any message 
        /// that was present in the response will be the value of the message property. 
        /// If the operation was unsuccessful, but no message object was present, message 
        /// will be the HTTP Status code from the response.</para>
        /// </summary>      
        public virtual string Message 
        {
            get
            {
                return InvokeGetter("message", true, this._message);
            }
            set
            {
                this._message = InvokeSetterFn("message", "setMessage", this._message, value);
            }
        }

        /// <summary>
        /// <para>The metadata object that was returned with the response.</para>
        /// </summary>
        /// <value><c>null</c>.</value>      
        public virtual object Metadata
        {
            get
            {
                return InvokeGetter("metadata", true, this._metadata);
            }
            set
            {
                this._metadata = InvokeSetterFn("metadata", "setMetadata", this._metadata, value);
            }
        }

        /// <summary>
        /// <para>The array of records contained in this ResultSet</para>
        /// </summary>
        /// <value>An empty array.</value>      
        public virtual Model[] Records 
        {
            get
            {
                return InvokeGetter("records", true, this._records);
            }
            set
            {
                this._records = InvokeSetterFn("records", "setRecords", this._records, value);
            }
        }

        /// <summary>
        /// <para>The total number of records reported by the data source.</para>
        /// </summary>
        /// <value>Unknown.</value>      
        public virtual double? RemoteTotal 
        {
            get
            {
                return InvokeGetter("remoteTotal", true, this._remoteTotal);
            }
            set
            {
                this._remoteTotal = InvokeSetterFn("remoteTotal", "setRemoteTotal", this._remoteTotal, value);
            }
        }

        /// <summary>
        /// <para>True if messaging packet was successful</para>
        /// <para>Default value: <c>false</c>.</para>
        /// </summary>      
        public virtual bool? Success 
        {
            get
            {
                return InvokeGetter("success", true, this._success);
            }
            set
            {
                this._success = InvokeSetterFn("success", "setSuccess", this._success, value);
            }
        }

        /// <summary>
        /// <para>Optional set of summary fields for each group keyed by group name</para>
        /// </summary>
        /// <value><c>null</c>.</value>      
        public virtual Model SummaryData 
        {
            get
            {
                return InvokeGetter("summaryData", true, this._summaryData);
            }
            set
            {
                this._summaryData = InvokeSetterFn("summaryData", "setSummaryData", this._summaryData, value);
            }
        }

        /// <summary>
        /// <para>The total number of records in the dataset as specified by the messaging packet</para>
        /// </summary>
        /// <value>The number of records in this ResultSet.</value>      
        public virtual double? Total 
        {
            get
            {
                return InvokeGetter("total", true, this._total);
            }
            set
            {
                this._total = InvokeSetterFn("total", "setTotal", this._total, value);
            }
        }

        private double? _count;
        /// <summary>
        /// GroupData is the only field created eagerly, as an empty collection, so it is non-null
        /// on a fresh instance.
        /// </summary>
        private ItemCollection<Model> _groupData = new ItemCollection<Model>();
        private bool? _isResultSet;
        private bool? _loaded;
        private string _message;
        private object _metadata;
        private Model[] _records;
        private double? _remoteTotal;
        private bool? _success;
        private Model _summaryData;
        private double? _total;
    }

    /// <summary>
    /// <para>Base class for association schemas</para>
    /// </summary>
    public partial class AssociationDataSchema : ExtModel
    {
        public override string ClassName
        {
            get
            {
                return "Ext.data.schema.Association";
            }
        }

        /// <summary>
        /// The association schema sets no defaults, so every property starts null.
        /// </summary>
        public AssociationDataSchema()
        {
        }

        /// <summary>
        /// Copies the six association properties inside one suspend and resume pair so that binding
        /// fires once.
        /// </summary>
        protected internal AssociationDataSchema(AssociationDataSchema src) : base(src)
        {
            this.SuspendBinding();
            this.AssociationKey = src.AssociationKey;
            this.DefinedBy = src.DefinedBy;
            this.Field = src.Field;
            this.Name = src.Name;
            this.Nullable = src.Nullable;
            this.Schema = src.Schema;
            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new AssociationDataSchema(this);
        }

        /// <summary>
        /// <para>the property in all records in which to save the associated records. For example, 
        /// if the User is the model, the Orders is the association, and <c>associationKey</c> is 
        /// "orders", user.orders() will return the Orders</para>
        /// </summary>      
        public virtual string AssociationKey 
        {
            get
            {
                // The false flag passed here differs from the true used by most properties.
                // AssociationKey and Name are read with false, while the others use true.
                return InvokeGetter("associationKey", false, this._associationKey);
            }
            set
            {
                this._associationKey = InvokeSetter("associationKey", false, this._associationKey, value);
            }
        }

        /// <summary>
        /// <para>Backlink to defining class</para>
        /// </summary>      
        public virtual ExtClass DefinedBy 
        {
            get
            {
                return InvokeGetter("definedBy", true, this._definedBy);
            }
            set
            {
                this._definedBy = InvokeSetter("definedBy", true, this._definedBy, value);
            }
        }

        /// <summary>
        /// <para>The field object implementing the association (if it can be determined)</para>
        /// </summary>      
        public virtual DataField Field 
        {
            get
            {
                return InvokeGetter("field", true, this._field);
            }
            set
            {
                this._field = InvokeSetter("field", true, this._field, value);
            }
        }

        /// <summary>
        /// <para>The name of the <c>getter</c> function that will be added to the local model's prototype</para>
        /// </summary>      
        public virtual string Name 
        {
            get
            {
                return InvokeGetter("name", false, this._name);
            }
            set
            {
                this._name = InvokeSetter("name", false, this._name, value);
            }
        }

        /// <summary>
        /// <para>True if the foreign key allows empty value.</para>
        /// </summary>      
        public virtual bool? Nullable 
        {
            get
            {
                return InvokeGetter("nullable", true, this._nullable);
            }
            set
            {
                this._nullable = InvokeSetter("nullable", true, this._nullable, value);
            }
        }

        /// <summary>
        /// <para>the schema that created this association</para>
        /// </summary>      
        public virtual DataSchema Schema 
        {
            get
            {
                return InvokeGetter("schema", true, this._schema);
            }
            set
            {
                this._schema = InvokeSetter("schema", true, this._schema, value);
            }
        }

        private string _associationKey;
        private ExtClass _definedBy;
        private DataField _field;
        private string _name;
        private bool? _nullable;
        private DataSchema _schema;
    }

    /// <summary>
    /// <para>A schema belongsTo association</para>
    /// </summary>
    public partial class BelongsToDataSchema : ExtModel
    {
        /// <summary>
        /// BelongsToDataSchema derives from ExtModel, not AssociationDataSchema, so it does not
        /// inherit AssociationKey, Schema or the RecordSetter overloads.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.schema.BelongsTo";
            }
        }

        public BelongsToDataSchema()
        {
        }

        protected internal BelongsToDataSchema(BelongsToDataSchema src) : base(src)
        {
            this.SuspendBinding();
            this.AssociatedName = src.AssociatedName;
            this.ForeignKey = src.ForeignKey;
            this.ModelValue = src.ModelValue;
            this.Name = src.Name;
            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new BelongsToDataSchema(this);
        }

        /// <summary>
        /// <para>The name of the class being associated. This is first used internally as an alias reference 
        /// (e.g. "model.Order"), but after it is resolved it contains the full name of the belonging class 
        /// (eg "MyApp.model.Order").</para>
        /// </summary>      
        public virtual string AssociatedName 
        {
            get
            {
                return InvokeGetter("associatedName", false, this._associatedName);
            }
            set
            {
                this._associatedName = InvokeSetter("associatedName", false, this._associatedName, value);
            }
        }

        /// <summary>
        /// <para>The name of the foreign key field. Overrides the default generated foreign key field.</para>
        /// </summary>      
        public virtual string ForeignKey 
        {
            get
            {
                return InvokeGetter("foreignKey", false, this._foreignKey);
            }
            set
            {
                this._foreignKey = InvokeSetter("foreignKey", false, this._foreignKey, value);
            }
        }

        /// <summary>
        /// <para>The model the belongsTo association recognizes (e.g. "MyApp.model.Order").</para>
        /// </summary>      
        public virtual string ModelValue 
        {
            get
            {
                // The C# name is ModelValue, but the client config key is "model".
                return InvokeGetter("model", false, this._modelValue);
            }
            set
            {
                this._modelValue = InvokeSetter("model", false, this._modelValue, value);
            }
        }

        /// <summary>
        /// <para>The name of the getter function that will be added to the local model's prototype</para>
        /// </summary>      
        public virtual string Name 
        {
            get
            {
                return InvokeGetter("name", false, this._name);
            }
            set
            {
                this._name = InvokeSetter("name", false, this._name, value);
            }
        }

        private string _associatedName;
        private string _foreignKey;
        private string _modelValue;
        private string _name;
    }

    /// <summary>
    /// <para>An AssociationDataSchema that represents a many-to-one association.</para>
    /// </summary>
    public partial class ManyToOneDataSchema : AssociationDataSchema
    {
        public override string ClassName
        {
            get
            {
                return "Ext.data.schema.ManyToOne";
            }
        }

        public ManyToOneDataSchema()
        {
        }

        /// <summary>
        /// Adds no state of its own, so a copy is just the AssociationDataSchema copy returned
        /// under the derived type.
        /// </summary>
        protected internal ManyToOneDataSchema(ManyToOneDataSchema src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ManyToOneDataSchema(this);
        }
    }

    /// <summary>
    /// <para>An AssociationDataSchema that represents a one-to-one association. For now this means 
    /// that there is a unique key reference.</para>
    /// </summary>
    public partial class OneToOneDataSchema : AssociationDataSchema
    {
        public override string ClassName
        {
            get
            {
                return "Ext.data.schema.OneToOne";
            }
        }

        public OneToOneDataSchema()
        {
        }

        protected internal OneToOneDataSchema(OneToOneDataSchema src) : base(src)
        {
        }

        public override object Clone()
        {
            return new OneToOneDataSchema(this);
        }
    }

    /// <summary>
    /// <para>Represents a <c>hasMany</c> relation between two models</para>
    /// </summary>
    public partial class HasManyDataSchema : ExtModel
    {
        /// <summary>
        /// HasManyDataSchema derives from ExtModel, not AssociationDataSchema, and keeps its own
        /// copies of the name and foreign key properties.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.schema.HasMany";
            }
        }

        public HasManyDataSchema()
        {
        }

        protected internal HasManyDataSchema(HasManyDataSchema src) : base(src)
        {
            this.SuspendBinding();
            this.AssociatedName = src.AssociatedName;
            this.ForeignKey = src.ForeignKey;
            this.ModelValue = src.ModelValue;
            this.Name = src.Name;
            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new HasManyDataSchema(this);
        }

        /// <summary>
        /// <para>The name of the Ext.data.Model that owns the association. This is first used internally 
        /// as an alias reference (e.g. "model.Company"), but after it is resolved, it contains the full 
        /// name of the associated class (eg "MyApp.model.Company").</para>
        /// </summary>      
        public virtual string AssociatedName 
        {
            get
            {
                return InvokeGetter("associatedName", false, this._associatedName);
            }
            set
            {
                this._associatedName = InvokeSetter("associatedName", false, this._associatedName, value);
            }
        }

        /// <summary>
        /// <para>The name of the foreign key on the associated model that links it to the owner model. 
        /// Defaults to the lowercase name of the ownerModel plus "_id".</para>
        /// </summary>      
        public virtual string ForeignKey 
        {
            get
            {
                return InvokeGetter("foreignKey", false, this._foreignKey);
            }
            set
            {
                this._foreignKey = InvokeSetter("foreignKey", false, this._foreignKey, value);
            }
        }

        /// <summary>
        /// <para>The model the hasMany association recognizes (eg "MyApp.model.Order").</para>
        /// </summary>      
        public virtual string ModelValue 
        {
            get
            {
                return InvokeGetter("model", false, this._modelValue);
            }
            set
            {
                this._modelValue = InvokeSetter("model", false, this._modelValue, value);
            }
        }

        /// <summary>
        /// <para>The name of the getter function that will be added to local model's prototype. Defaults 
        /// to the pluralized associated model name. May be pluralized and capitalized either or both, 
        /// which will be normalized.</para>
        /// </summary>      
        public virtual string Name 
        {
            get
            {
                return InvokeGetter("name", false, this._name);
            }
            set
            {
                this._name = InvokeSetter("name", false, this._name, value);
            }
        }

        private string _associatedName;
        private string _foreignKey;
        private string _modelValue;
        private string _name;
    }

    /// <summary>
    /// <para>Represents a <c>hasOne</c> relation between two models.</para>
    /// </summary>
    public partial class HasOneDataSchema : ExtModel
    {
        /// <summary>
        /// HasOneDataSchema follows the same pattern as HasMany: it derives directly from ExtModel
        /// and redeclares its four properties.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.schema.HasOne";
            }
        }

        public HasOneDataSchema()
        {
        }

        protected internal HasOneDataSchema(HasOneDataSchema src) : base(src)
        {
            this.SuspendBinding();
            this.AssociatedName = src.AssociatedName;
            this.ForeignKey = src.ForeignKey;
            this.ModelValue = src.ModelValue;
            this.Name = src.Name;
            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new HasOneDataSchema(this);
        }

        /// <summary>
        /// <para>The name of the Ext.data.Model that owns the association. This is first used internally 
        /// as an alias reference (e.g. "model.Company"), but after it is resolved, it contains the full 
        /// name of the associated class (eg "MyApp.model.Company").</para>
        /// </summary>      
        public virtual string AssociatedName 
        {
            get
            {
                return InvokeGetter("associatedName", false, this._associatedName);
            }
            set
            {
                this._associatedName = InvokeSetter("associatedName", false, this._associatedName, value);
            }
        }

        /// <summary>
        /// <para>The name of the foreign key on the associated model that links it to the owner model. 
        /// Defaults to the lowercase name of this.ownerModel plus "_id".</para>
        /// </summary>      
        public virtual string ForeignKey 
        {
            get
            {
                return InvokeGetter("foreignKey", false, this._foreignKey);
            }
            set
            {
                this._foreignKey = InvokeSetter("foreignKey", false, this._foreignKey, value);
            }
        }

        /// <summary>
        /// <para>The model the hasMany association recognizes (eg "MyApp.model.Order").</para>
        /// </summary>      
        public virtual string ModelValue 
        {
            get
            {
                return InvokeGetter("model", false, this._modelValue);
            }
            set
            {
                this._modelValue = InvokeSetter("model", false, this._modelValue, value);
            }
        }

        /// <summary>
        /// <para>The name of the getter function that will be added to local model's prototype. Defaults 
        /// to the pluralized associated model name. May be pluralized and capitalized either or both, 
        /// which will be normalized.</para>
        /// </summary>      
        public virtual string Name 
        {
            get
            {
                return InvokeGetter("name", false, this._name);
            }
            set
            {
                this._name = InvokeSetter("name", false, this._name, value);
            }
        }

        private string _associatedName;
        private string _foreignKey;
        private string _modelValue;
        private string _name;
    }

    /// <summary>
    /// <para>This schema class has logic for reading association definitions from proxies.</para>
    /// </summary>
    public partial class DataSchema : ExtModel, IFactoryable
    {
        public override string ClassName
        {
            get
            {
                return "Ext.data.schema.Schema";
            }
        }

        /// <summary>
        /// The counters start at 0, Type at "default", and UrlPrefix at an empty string.
        /// DefaultIdentifier, Namespace and Proxy are left null.
        /// </summary>
        public DataSchema()
        {
            this.SuspendBinding();
            this.AssocCount = 0;
            this.EntityCount = 0;
            // The cast selects the string side of the union. Assigning a NamerDataSchema instead
            // selects the object side.
            this.Namer = (GarsaVel.Core.Union<string, NamerDataSchema>)"default";
            this.Type = "default";
            this.UrlPrefix = "";
            this.ResumeBinding(true);
        }

        protected internal DataSchema(DataSchema src) : base(src)
        {
            this.SuspendBinding();
            this.AssocCount = src.AssocCount;
            this.DefaultIdentifier = src.DefaultIdentifier;
            this.EntityCount = src.EntityCount;
            // Namer is a union value. When it holds a NamerDataSchema, the copy refers to the same
            // namer object.
            this.Namer = src.Namer;
            this.Namespace = src.Namespace;
            this.Proxy = src.Proxy;
            this.Type = src.Type;
            this.UrlPrefix = src.UrlPrefix;
            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new DataSchema(this);
        }

        /// <summary>
        /// <para>The current number of associations.</para>
        /// <para>Default value: <c>0</c>.</para>
        /// </summary>      
        public virtual double? AssocCount 
        {
            get
            {
                return InvokeGetter("assocCount", true, this._assocCount);
            }
            set
            {
                // The counters and Type are stored through InvokeSetter without a client setter
                // name, while the other schema properties use InvokeSetterFn.
                this._assocCount = InvokeSetter("assocCount", true, this._assocCount, value);
            }
        }

        /// <summary>
        /// <para>An identifier template config object. By default, the identifier is set to distribute 
        /// which means: <c>{ type: "distribute", seed: 65536 }</c>.</para>
        /// </summary>
        /// <value><c>null</c>.</value>      
        public virtual GarsaVel.Core.JsObject DefaultIdentifier
        {
            get
            {
                return InvokeGetter<GarsaVel.Core.JsObject>("defaultIdentifier", true, this._defaultIdentifier);
            }
            set
            {
                this._defaultIdentifier = InvokeSetterFn("defaultIdentifier", "setDefaultIdentifier", this._defaultIdentifier, value);
            }
        }

        /// <summary>
        /// <para>The current number of entities (classes).</para>
        /// <para>Default value: <c>0</c>.</para>
        /// </summary>      
        public virtual double? EntityCount 
        {
            get
            {
                return InvokeGetter("entityCount", true, this._entityCount);
            }
            set
            {
                this._entityCount = InvokeSetter("entityCount", true, this._entityCount, value);
            }
        }

        /// <summary>
        /// <para>The method to call for each field that represents an association to discern the role 
        /// of the field. To eliminate this method from the process, use <c>"none"</c> for this property. To replace 
        /// this method with one that provides app-specific naming decisions, provide a new object that 
        /// derives from Ext.data.schema.Namer.</para>
        /// <para>Default value: <c>"default"</c>.</para>
        /// </summary>      
        public virtual GarsaVel.Core.Union<string, NamerDataSchema> Namer
        {
            get
            {
                return InvokeGetter<GarsaVel.Core.Union<string, NamerDataSchema>>("namer", true, this._namer);
            }
            set
            {
                this._namer = InvokeSetterFn("namer", "setNamer", this._namer, value);
            }
        }

        /// <summary>
        /// <para>This property can be set in derived classes provide a default value for the <c>namespace</c> 
        /// assigned to the proto of this this instance.</para>
        /// </summary>      
        public virtual string Namespace 
        {
            get
            {
                return InvokeGetter("namespace", true, this._namespace);
            }
            set
            {
                this._namespace = InvokeSetterFn("namespace", "setNamespace", this._namespace, value);
            }
        }

        /// <summary>
        /// <para>The proxy to use when loading and saving entities.</para>
        /// </summary>
        /// <value>Unknown.</value>      
        public virtual ObjectTemplate Proxy 
        {
            get
            {
                return InvokeGetter("proxy", true, this._proxy);
            }
            set
            {
                this._proxy = InvokeSetterFn("proxy", "setProxy", this._proxy, value);
            }
        }

        /// <summary>
        /// <para>This property is water-marked on this instance.</para>
        /// <para>Default value: <c>"default"</c>.</para>
        /// </summary>      
        public virtual string Type 
        {
            get
            {
                return InvokeGetter("type", true, this._type);
            }
            set
            {
                this._type = InvokeSetter("type", true, this._type, value);
            }
        }

        /// <summary>
        /// <para>Optional URL prefix to prepend when computing a URL for a given entity type.</para>
        /// <para>Default value: <c>""</c>.</para>
        /// </summary>      
        public virtual string UrlPrefix 
        {
            get
            {
                return InvokeGetter("urlPrefix", true, this._urlPrefix);
            }
            set
            {
                this._urlPrefix = InvokeSetterFn("urlPrefix", "setUrlPrefix", this._urlPrefix, value);
            }
        }

        private double? _assocCount;
        private GarsaVel.Core.JsObject _defaultIdentifier;
        private double? _entityCount;
        private GarsaVel.Core.Union<string, NamerDataSchema> _namer;
        private string _namespace;
        private ObjectTemplate _proxy;
        private string _type;
        private string _urlPrefix;
    }

    /// <summary>
    /// <para>The base naming strategy class.</para>
    /// </summary>
    public partial class NamerDataSchema : ExtModel, IFactoryable
    {
        public override string ClassName
        {
            get
            {
                return "Ext.data.schema.Namer";
            }
        }

        public NamerDataSchema()
        {
        }

        protected internal NamerDataSchema(NamerDataSchema src) : base(src)
        {
        }

        public override object Clone()
        {
            return new NamerDataSchema(this);
        }
    }

    /// <summary>
    /// <para>Reader for array-based data responses.</para>
    /// </summary>
    public partial class ArrayReader : JsonReader
    {
        public override string ClassName
        {
            get
            {
                return "Ext.data.reader.Array";
            }
        }

        /// <summary>
        /// SuccessProperty and TotalProperty are set to the literal text "undefined", not null.
        /// Type is overridden from "json" to "array".
        /// </summary>
        public ArrayReader()
        {
            this.SuspendBinding();
            // The JsonReader constructor runs first, so MetaProperty and the other JSON defaults
            // are already in place before these are applied.
            this.SuccessProperty = "undefined";
            this.TotalProperty = "undefined";
            this.Type = "array";
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Copies nothing of its own; every value comes from the JsonReader and AbstractReader copy
        /// constructors.
        /// </summary>
        protected internal ArrayReader(ArrayReader src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ArrayReader(this);
        }

        /// <summary>
        /// The error flag makes any use of this member fail to compile. Because it is declared with
        /// new, it hides the JsonReader property.
        /// </summary>
        [System.Obsolete("Not supported in this class.", true)]
        public new virtual bool? PreserveRawData { get; set; }
    }
}
