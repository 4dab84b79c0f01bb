using System;
using GarsaVel.Core;

namespace GarsaVel {
    /// <summary>
    /// <p>A specialized Proxy for use with a RESTful HTTP backend such as those provided by technologies like Ruby on Rails, Merb,
    /// Jackson, Jersey, etc. RestProxy supports mapping such backends RESTful API with CRUD actions to Ext.data.Store CRUD
    /// actions.</p>
    /// <p>RestProxy is a specialization of the Ext.data.proxy.Ajax proxy.</p>
    /// <p>RestProxy will transform CRUD actions into corresponding HTTP methods as follows:</p>
    /// <pre><code>Ext.data.Store Action      ->   Rest Proxy HTTP Method  ->   Rest Action
    /// create                  ->    POST                   ->    createAction
    /// read                    ->    GET                    ->    readAction
    /// update                  ->    PUT                    ->    updateAction
    /// erase                   ->    DELETE                 ->    deleteAction
    /// </code></pre>
    /// <p>This Ext.data.proxy.Proxy takes the same configuration options as the Ext.data.proxy.Ajax.
    /// It will mix in the Ext.data.reader.Json Reader for data transfer between the client application and server.</p>
    /// <p>RestProxy composes urls for use with RESTful backends in server actions by appending the id of the
    /// Ext.data.Model phantom or non-phantom instance in the HTTP request as follows:</p>
    /// <pre><code>      ...
    ///Rest Action         ->    Url
    ///create Action       ->    /controller                     - POST with encoded record data is sent to the controller url
    ///read Action         ->    /controller/1               - Record #1 is requested
    ///update Action       ->    /controller/2               - Record #2 would be updated with the record data encoded in the PUT
    ///erase Action        ->    /controller/3              - Record #3 would be erased with the <tt>id</tt> 3 encoded in the DELETE parameters
    ///</code></pre>
    /// <p>A rest api with complementing controller in the server-side might look something like:</p>
    /// <pre><code>GET    /users/1       // read a user with corresponding id 1
    ///POST   /users         // create a new user with the encoded posted data
    ///PUT    /users/1       // update a user with a corresponding id 1 with the data posted
    ///DELETE /users/1       // delete a user with corresponding id 1
    /// </code></pre>
    /// <p>In order for the RestProxy to interact with an HTTP server the proxy needs to know what the controller and action
    /// mappings are for the server so the server API and the Ext.data.Store executing CRUD actions know how to communicate.
    /// The controller and action mappings are set when you create a Ext.data.RestProxy using the
    /// <tt><a class="docClass" href="Ext.data.proxy.Ajax-property-url">Ext.data.proxy.Ajax.url</a></tt> configuration option.</p>
    /// <p>A server-side controller with a rest api supporting the CRUD actions will compose the url for the controller and
    /// action by appending the id of the phantom or non-phantom Ext.data.Model instance:</p>
    /// <pre><code>
    /// new Ext.data.proxy.Rest({
    /// url: '/pets' // Controller url, e.g. /pets/1
    /// });
    ///</code></pre>
    /// <p>Usually, a phantom record instance is created in the client (PUT or POST) because the record is #new and not in
    /// the data source store. It is the server-side application's responsibility to handle this
    /// scenario by supplying an isNewRecord field in the data packet returned by the HTTP request.</p>
    /// <p>When dealing with non-phantom, fetched Ext.data.Model instances (#1, #2 and #3 with respect to DELETE), the
    /// controller will append /:id onto the controller url as described.</p>
    /// <p>If you need to customize how the id is appended to the url, override the <code><a href="#!/api/Ext.data.RestProxy-method-buildUrl" rel="Ext.data.RestProxy-method-buildUrl" class="docClass">buildUrl</a></code> method.
    /// If you need to provide a different url or send baseParams all together, you can override the
    /// Ext.data.RestProxy#buildRequest function completely</p>
    /// <p>It is important to note that the supporting server API needs to know how to handle a request method type of GET, PUT,
    /// POST and DELETE for the requested controller because RestProxy will apply the appropriate method in the HTTP Request
    /// when the <tt><a class="docClass" href="#!/api/Ext.data.proxy.Server-method-api">api</a></tt> CRUD Actions are
    /// executed by the Ext.data.Store</p>
    /// <p>The RestProxy maintains RESTful logic over the client/server connection. In this way the developer is able to assume
    /// RESTful convention when loading Ext.data.Model instances through an Ext.data.Store while not having to
    /// override the proxy with a custom implementation.</p>
    /// <p>If the proxy has appendId set to <code>false</code> it will assume the server cannot handle a RESTful url and will transfer
    /// request data as url-encoded name/value pairs in either a POST, PUT or DELETE body, or as name/value pairs in the url for
    /// GET requests.</p>
    /// <p>Many Rest backend technologies assume that all requests made via the network are created by web browsers. Because of
    /// this, some HTTP clients indicate that the application was created using an XMLHttpRequest object. If you control your
    /// server-side code you can supply a custom header to indicate the true origin of the request. You can do this with the
    /// following setting:</p>
    /// <p>useDefaultXhrHeader: false,</p>
    /// <p>The Rest Proxy supports Ext.data.Operations with the following methods called from a store (See Ext.data.Store
    /// for more information on the client store and action methods):</p>
    /// <pre><code>- read     -> GET    - Calls the controller with the '/id' url parameter (if applicable). If response data is expected from the
    /// HTTP request, ensuring the Ext.data.reader.Json Api property mapping is configured correctly. The Api is the
    /// mapping that allows the RestProxy to understand the data package from the HTTP response.
    ///
    /// - create   -> POST   - Calls the controller with encoded form parameters for the client side data.
    ///
    /// - update   -> PUT    - Calls the controller with the '/id' url parameter of the Ext.data.Model instance using an encoded Form.
    ///
    /// - destroy  -> DELETE - Calls the controller with the '/id' url parameter to destroy a Ext.data.Model.
    /// </code></pre>
    /// <p>RestProxy will automatically configure the HTTP Request to be either JSON or XML depending on the configured
    /// Ext.data.reader.Json.</p>
    /// <p>A sample Example REST proxy implementation:</p>
    /// <pre><code>
    /// var store = new Ext.data.Store({
    ///model: 'User',
    ///proxy: {
    ///type: 'rest',
    ///url: '/users'
    ///}
    ///});
    ///</code></pre>
    /// <p>This rest proxy will apply GET, POST, PUT and DELETE methods to store actions automatically as well as appending the
    /// Ext.data.Model instance's id onto the end of the url.</p>
    /// <p>For servers that do not support request methods other than GET and POST RestProxy can emulate PUT and DELETE by adding
    /// the following configuration to RestProxy:</p>
    /// <pre><code>getMethod: function() {
    ///return 'POST';
    ///},
    ///
    ///buildUrl: function(request) {
    ///url          = Ext.data.proxy.Server.prototype.buildUrl.apply(this, arguments);
    ///operation    = request.operation,
    ///records      = operation.records || [];
    ///url = records.length ? url + "/" + records[0].getId() : url;
    ///
    ///return url;
    ///},
    ///
    ///api: {
    ///create  : 'php/rest/users/create.php',
    ///read    : 'php/rest/users/read.php',
    ///update  : 'php/rest/users/update.php',
    ///destroy : 'php/rest/users/update.php'
    ///},
    ///
    ///extraParams: {
    ///'_method' : 'DELETE'
    ///},
    ///
    ///afterRequest: function(request, success) {
    ///response = request.operation.response;
    ///status = response.status;
    ///resultSet   = response.results;
    ///
    ///if (Ext.isDefined(resultSet)) {
    ///if (resultSet.success === false) {
    ///this.fireEvent('exception', this, response, request.operation);
    ///}
    ///}
    ///else {
    ///if( (status >= 200 && status < 300) || status === 304 || status === 0) {
    ///success  = true;
    ///}
    ///else {
    ///success = false;
    ///this.fireEvent('exception', this, response, request.operation);
    ///}
    ///}
    ///
    ///opResultSet = response.status;
    ///
    ///if (typeof this.afterRequestFn == 'function') {
    ///this.afterRequestFn.apply(this, arguments);
    ///}
    ///}
    /// </code></pre>
    /// <p>If you at this point request for users [1] it will assume the url /users/1, and if you call store.remove(record) and then
    /// store.sync() a DELETE request will be issued to /users/1. PUT and DELETE are performed as 'POST', and the emulateHttpVerb
    /// is set to 'DELETE', so that you can usually get the DELETE request by setting the action name of your data handler to the
    /// replaced DELETE request name.</p>
    /// <p>The extraParams config gets DELETE to post a variable '<tt></tt>_method=DELETE'. This now gets appended to PUT and DELETE requests
    /// so RestProxy is now DELETE enabled. The below code is for the servers PHP controller (database.php):</p>
    /// <pre><code>$http_method = $_SERVER['REQUEST_METHOD'];
    ///
    ///if(isset($_POST['_method']) && $_POST['_method'] == 'DELETE' && $http_method == 'POST')
    ///$http_method = 'DELETE';
    ///
    /// switch ($http_method) {
    ///case 'GET':
    ///// retrieve users or cats
    ///break;
    ///case 'PUT':
    ///// update user or cat with :id
    ///break;
    ///case 'POST':
    ///// create user or cat
    ///break;
    ///case 'DELETE':
    ///// delete user or cat with :id
    ///break;
    ///}
    ///</code></pre>
    /// </summary>
    public class RestProxy : AjaxProxy {
        /// <summary>
        /// The Ext JS class this configuration stands for. It replaces the Ajax name inherited from
        /// AjaxProxy.
        /// </summary>
        public override string ClassName {
            get { return "Ext.data.proxy.Rest"; }
        }

        /// <summary>
        /// Runs after the ServerProxy and AjaxProxy constructors. It inherits Binary false,
        /// ParamsAsJson false, UseDefaultXhrHeader true, WithCredentials false, Timeout 30000 and
        /// Url "" before setting its own values.
        /// </summary>
        public RestProxy() {
            this.SuspendBinding();

            // Batching is turned off. With AppendId true, each request URL carries a single
            // record's id, as in /users/2, which fits only one record per request.
            this.BatchActions = false;
            // Must stay in this constructor, because the AjaxProxy constructor has already set
            // Type to "ajax" and this replaces it.
            this.Type = "rest";
            // With Url "/users" and a record whose id is 1, AppendId true gives the request URL
            // /users/1. Format stays null, so no format value is added.
            this.AppendId = true;

            this.ResumeBinding();
        }

        /// <summary>
        /// base(src) runs the ServerProxy and AjaxProxy copies first, so only the two Rest members
        /// are copied here. New Rest settings must be added to this list.
        /// </summary>
        protected internal RestProxy(RestProxy src) : base(src) { 
            this.SuspendBinding();

            AppendId = src.AppendId;
            Format = src.Format;

            this.ResumeBinding();
        }

        /// <summary>
        /// Overridden so the clone keeps the RestProxy type rather than the AjaxProxy type.
        /// </summary>
        public override object Clone() {
            return new RestProxy(this);
        }

        #region Properties

        /// <summary>
        /// Starts true from the constructor. Per the class doc, false makes the client send request
        /// data as name/value pairs instead of a RESTful id URL.
        /// </summary>
        private bool? _appendId;

        /// <summary>
        /// Whether to append the ID of a Model instance to end of the url when making REST requests. For example, a RestProxy
        /// for an Ext.data.Store of users might post requests to urls like so:
        /// </summary>
        public virtual bool? AppendId {
            get { return this.InvokeGetter("appendId", true, this._appendId); }
            set { this._appendId = this.InvokeSetterFn("appendId", "setAppendId", this._appendId, value); }
        }

        /// <summary>
        /// Null by default. Per the doc comment, an unset format adds no extra format parameter to
        /// outgoing requests.
        /// </summary>
        private string _format;

        /// <summary>
        /// Optional data format to send to the server when making any request (e.g. 'json' or 'xml'). Defaults to undefined,
        /// which results in no extra format parameter being added to the outgoing request
        /// </summary>
        public virtual string Format {
            get { return this.InvokeGetter("format", true, this._format); }
            set { this._format = this.InvokeSetterFn("format", "setFormat", this._format, value); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Constructs an url for a given Ext.data.Request and if the proxy's <a href="#!/api/Ext.data.proxy.Rest-cfg-appendId" rel="Ext.data.proxy.Rest-cfg-appendId" class="docClass">appendId</a> is true
        /// the url will be suffixed with a slash followed by the record's <a href="#!/api/Ext.data.Model-cfg-idProperty" rel="Ext.data.Model-cfg-idProperty" class="docClass">id</a>.
        /// </summary>
        /// <param name="request">The request object</param>
        public void BuildUrl(Request request) {
        }

        #endregion
    }
}
