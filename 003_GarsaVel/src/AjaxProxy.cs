using System;
using GarsaVel.Core;

namespace GarsaVel {
    /// <summary>
    /// <p>An AjaxProxy which uses Ajax requests to load data. Typically this will be used for AJAX-based applications
    /// loading JSON data from the server, usually to populate a Store but a single-instance Model may also use an
    /// AjaxProxy under the hood.</p>
    /// <p>There are <a href="#!/api/Ext.data.proxy.Proxy-cfg-url" rel="Ext.data.proxy.Proxy-cfg-url" class="docClass">several options</a>
    /// for configuring the URL that should receive the Ajax request. The simplest is to let AjaxProxy
    /// automatically construct a URL based on where we are and what we're are trying to do with the server:</p>
    /// <h2>Targeting different resources with an AjaxProxy</h2>
    /// <p>When we create the AjaxProxy we insert a few options to let it know where to make requests to:</p>
    ///<pre><code>//this is the Model we set up for Users - see the Model docs for user creation
    ///Ext.define('User', {
    ///extend: 'Ext.data.Model',
    ///fields: ['id', 'name', 'email']
    ///});
    ///
    /////The Store contains the AjaxProxy as an inline configuration
    ///var store = Ext.create('Ext.data.Store', {
    ///model: 'User',
    ///proxy: {
    ///type: 'ajax'
    ///}
    ///});
    ///
    ///store.load();
    ///</code></pre>
    /// <p>Our example above is very simple - we've not defined either the <a href="#!/api/Ext.data.proxy.Proxy-cfg-url" rel="Ext.data.proxy.Proxy-cfg-url" class="docClass">url</a> nor <a href="#!/api/Ext.data.proxy.Proxy-cfg-api" rel="Ext.data.proxy.Proxy-cfg-api" class="docClass">the api</a> on our AjaxProxy, so how does it know
    /// where to make the requests to? There are two ways to do this. The first is to specify the url:</p>
    /// <pre><code>//this is the Model we set up for Users - see the Model docs for user creation
    /// Ext.define('Animal', {
    ///extend: 'Ext.data.Model',
    ///fields: ['id', 'species']
    ///});
    ///
    /////The Store contains the AjaxProxy as an inline configuration
    ///var store = Ext.create('Ext.data.Store', {
    ///model: 'Animal',
    ///proxy: {
    ///type: 'ajax',
    ///url: 'users.json'
    ///}
    ///});
    ///
    ///store.load();
    /// </code></pre>
    /// <p>Because we specified a <code>url</code> but no <a href="#!/api/Ext.data.proxy.Proxy-cfg-api" rel="Ext.data.proxy.Proxy-cfg-api" class="docClass">api</a>, the AjaxProxy will automatically use this <code>url</code> for each of the four
    /// available requests. Each request is sent as an HTTP POST request, where the the type of request is encoded in an <code>action</code>
    /// parameter - "create", "read", "update" or "destroy".</p>
    /// <p>The second way to specify where to send requests is to give the proxy an <code>api</code> object instead:</p>
    /// <pre><code>Ext.define('User', {
    ///extend: 'Ext.data.Model',
    ///fields: ['id', 'name', 'email']
    ///});
    ///
    ///var store = Ext.create('Ext.data.Store', {
    ///model: 'User',
    ///proxy: {
    ///type: 'ajax',
    ///api: {
    ///read: 'users/read',
    ///create: 'users/create',
    ///update: 'users/update',
    ///destroy: 'users/delete'
    ///}
    ///}
    ///});
    ///
    ///store.load();
    /// </code></pre>
    /// <p>Here each request has been given its own url. In this case, AjaxProxy does not require that we provide a <code>url</code>
    /// because we have already provided explicit <code>api</code> endpoints for each of the four requests. Each request is still sent
    /// as an HTTP POST request, only this time without any encoded <code>action</code> parameter.</p>
    /// <h2>Creating Records</h2>
    /// <p>Above we showed how to load Records using AjaxProxy. Creating them is just as easy:</p>
    /// <pre><code>Ext.define('User', {
    ///extend: 'Ext.data.Model',
    ///fields: ['id', 'name', 'email']
    ///});
    ///
    ///var store = Ext.create('Ext.data.Store', {
    ///model: 'User',
    ///proxy: {
    ///type: 'ajax',
    ///api: {
    ///read: 'users/read',
    ///create: 'users/create',
    ///update: 'users/update',
    ///destroy: 'users/delete'
    ///},
    ///reader: {
    ///type: 'json',
    ///root: 'users',
    ///successProperty: 'success'
    ///}
    ///}
    ///});
    ///
    ///var user = Ext.create('User', {
    ///});
    ///
    ///store.add(user);
    ///store.sync();
    /// </code></pre>
    /// <p>Our creation request would be sent to <code>/users/create</code>, and the JSON-encoded representation of the new User would be:</p>
    /// <pre><code>{
    ///}
    /// </code></pre>
    /// <p>We can customize how the record above in encoded with the <a href="#!/api/Ext.data.proxy.Proxy-cfg-writer" rel="Ext.data.proxy.Proxy-cfg-writer" class="docClass">writer</a>. For an example of this, see the
    /// documentation for <code><a href="#!/api/Ext.data.writer.Json" rel="Ext.data.writer.Json" class="docClass">Ext.data.writer.Json</a></code>.</p>
    /// <p>The server-side component which its JSON encoded data pairs is expected to respond with the data for
    /// the entire record (with the server-side <a href="#!/api/Ext.data.Model-cfg-identifier" rel="Ext.data.Model-cfg-identifier" class="docClass">identifier</a> assigned to the <a href="#!/api/Ext.data.Model-cfg-idProperty" rel="Ext.data.Model-cfg-idProperty" class="docClass">Ext.data.Model id</a>
    /// field) which will be read/converted by the attached Reader. For example:</p>
    /// <pre><code>{
    ///"success": true,
    ///"user": {
    ///"id": 1001
    ///}
    ///}
    /// </code></pre>
    /// <h2>Reading Records</h2>
    /// <p>Now that we've created a user, we can use AjaxProxy to request Records just as easily. In the example above we configured the
    /// proxy with no <a href="#!/api/Ext.data.proxy.Proxy-cfg-url" rel="Ext.data.proxy.Proxy-cfg-url" class="docClass">url</a>, only the <a href="#!/api/Ext.data.proxy.Proxy-cfg-api" rel="Ext.data.proxy.Proxy-cfg-api" class="docClass">api</a>,
    /// so let's reconfigure the proxy to use a url instead:</p>
    /// <pre><code>var store = Ext.create('Ext.data.Store', {
    ///model: 'User',
    ///proxy: {
    ///type: 'ajax',
    ///url: 'users.json',
    ///reader: {
    ///type: 'json',
    ///root: 'users'
    ///}
    ///}
    ///});
    ///
    ///store.load();
    /// </code></pre>
    /// <p>This time we configured the AjaxProxy to load using the <code>url</code> provided. Because we did not specify an <code>api</code>,
    /// all request types will use this url, differentiated by the HTTP action used - "create", "read", "update" or "destroy".
    /// To illustrate this, here's what the JSON response from the server might look like:</p>
    /// <pre><code>{
    ///users: [
    ///{
    ///id: 1
    ///},
    ///{
    ///id: 2
    ///}
    ///]
    ///}
    /// </code></pre>
    /// <p>The important part of this process is the Reader which we pass as an inline configuration to our
    /// <a href="#!/api/Ext.data.Store" rel="Ext.data.Store" class="docClass">Store</a>. AjaxProxy uses Readers to
    /// decode server responses. In this case we're telling our Store's AjaxProxy that it should use a Reader to decode
    /// the response with the <a href="#!/api/Ext.data.reader.Json" rel="Ext.data.reader.Json" class="docClass">JSON Reader</a>) and that we expect
    /// it to read the Users that we want from the <code>users</code> property of that JSON response.</p>
    /// <p>There are also other options available to tune how the Reader reads the response - see the
    /// <a href="#!/api/Ext.data.reader.Json" rel="Ext.data.reader.Json" class="docClass">Json Reader</a> docs for a full explanation.</p>
    /// <h2>Updating Records</h2>
    /// <p>Updating records follows a similar pattern to creating them, this time sending the updated Record data to
    /// the <code>api.update</code> (or <code>url</code>) using the configured <a href="#!/api/Ext.data.proxy.Proxy-cfg-writer" rel="Ext.data.proxy.Proxy-cfg-writer" class="docClass">writer</a>:</p>
    /// <pre><code>Ext.define('User', {
    ///extend: 'Ext.data.Model',
    ///fields: ['id', 'name', 'email']
    ///});
    ///
    ///var store = Ext.create('Ext.data.Store', {
    ///model: 'User',
    ///proxy: {
    ///type: 'ajax',
    ///api: {
    ///read: 'users/read',
    ///create: 'users/create',
    ///update: 'users/update',
    ///destroy: 'users/destroy'
    ///},
    ///reader: {
    ///type: 'json',
    ///root: 'users',
    ///successProperty: 'success'
    ///}
    ///}
    ///});
    ///
    /////we need to load the Store so it knows what the current data is that we're updating
    ///store.load({
    ///callback: function() {
    /////now we have data in the Store, we can modify it
    ///var user = store.getById(2);
    ///
    ///user.set({
    ///name: 'Abraham'
    ///});
    ///
    /////tells the Proxy to save the Record to the server
    /////the server is told to update the data by sending a request to users/update
    ///store.sync();
    ///}
    ///});
    /// </code></pre>
    /// <p>Again we're using the <a href="#!/api/Ext.data.proxy.Proxy-cfg-api" rel="Ext.data.proxy.Proxy-cfg-api" class="docClass">api</a> object to customize each action's url independently from one another. We
    /// again assume that the server will respond with a JSON object - this time an object containing only <code>success</code>.
    /// If we wanted to, we could also return a complete updated User object in this response. The Reader will pull out the
    /// updated User from the <code>user</code> property (not specified here but configurable in the
    /// <a href="#!/api/Ext.data.reader.Json-cfg-rootProperty" rel="Ext.data.reader.Json-cfg-rootProperty" class="docClass">Json Reader instance</a>). When returning
    /// updated record data in this way it will automatically be updated in the Store's cache.</p>
    /// <pre><code> {
    ///"success": true
    ///}
    /// </code></pre>
    /// <h2>Deleting Records</h2>
    /// <p>Finally, we need to delete one of our User records. Again, this follows the same pattern as before:</p>
    /// <pre><code>Ext.define('User', {
    ///extend: 'Ext.data.Model',
    ///fields: ['id', 'name', 'email']
    ///});
    ///
    ///var store = Ext.create('Ext.data.Store', {
    ///model: 'User',
    ///proxy: {
    ///type: 'ajax',
    ///api: {
    ///read: 'users/read',
    ///create: 'users/create',
    ///update: 'users/update',
    ///destroy: 'users/destroy'
    ///},
    ///reader: {
    ///type: 'json',
    ///root: 'users',
    ///successProperty: 'success'
    ///}
    ///}
    ///});
    ///
    /////we need to load the Store so it knows what the current data is that we're destroying
    ///store.load({
    ///callback: function() {
    /////destroy the user from the database
    ///store.remove(store.getById(2));
    ///
    /////tells the Proxy to save the Record to the server
    /////the server is told to update the data by sending a request to users/destroy/2
    ///store.sync();
    ///}
    ///});
    /// </code></pre>
    /// <p>This time the Proxy does not send any encoded data to the server (because with a DELETE request, there
    /// is no request body. Instead it encodes the id of the User to destroy in the URL (e.g. users/delete/2).
    /// It makes sense to send only the ID here because our Reader is not expecting any data to be returned after delete.
    /// The server in this case returns what it did to make the delete succeed, but if you do return any data then
    /// your Reader must be able to decode it into a Record for the Proxy's Store.</p>
    /// </summary>
    public class AjaxProxy : ServerProxy {
        /// <summary>
        /// The Ext JS class this configuration stands for. RestProxy overrides it, so only a plain
        /// Ajax proxy reports "Ext.data.proxy.Ajax".
        /// </summary>
        public override string ClassName {
            get { return "Ext.data.proxy.Ajax"; }
        }

        /// <summary>
        /// C# runs the ServerProxy constructor before this one. A new AjaxProxy therefore already
        /// has the ServerProxy defaults (Url "", Timeout 30000, NoCache true and the request
        /// parameter names) before the settings below are added.
        /// </summary>
        public AjaxProxy() {
            // Defaults are assigned between SuspendBinding and ResumeBinding, the same bracket
            // every constructor and copy constructor in these classes uses. New defaults belong
            // inside it.
            this.SuspendBinding();

            // Overwrites any Type set by an earlier constructor in the chain. RestProxy in turn
            // replaces "ajax" with "rest" after this constructor has run.
            this.Type = "ajax";
            // Binary, ParamsAsJson and WithCredentials start as an explicit false and
            // UseDefaultXhrHeader as an explicit true, not null. A new proxy therefore carries a
            // value for each. Username, Password, Headers and ActionMethods stay null until
            // assigned.
            this.Binary = false;
            this.ParamsAsJson = false;
            this.UseDefaultXhrHeader = true;
            this.WithCredentials = false;

            this.ResumeBinding();
        }

        /// <summary>
        /// base(src) copies the ServerProxy members first, and this body copies only the members
        /// declared on AjaxProxy. A property added to this class must also be copied here, or
        /// clones come out without it.
        /// </summary>
        protected internal AjaxProxy(AjaxProxy src) : base(src) { 
            this.SuspendBinding();

            ActionMethods = src.ActionMethods;
            Binary = src.Binary;
            Headers = src.Headers;
            ParamsAsJson = src.ParamsAsJson;
            Password = src.Password;
            UseDefaultXhrHeader = src.UseDefaultXhrHeader;
            Username = src.Username;
            WithCredentials = src.WithCredentials;

            this.ResumeBinding();
        }

        /// <summary>
        /// Calls the AjaxProxy copy constructor so that the clone has the AjaxProxy runtime type.
        /// RestProxy overrides Clone again for the same reason. A subclass that leaves it out would
        /// get back a plain AjaxProxy.
        /// </summary>
        public override object Clone() {
            return new AjaxProxy(this);
        }

        /// <summary>
        /// Null means not configured. The constructor never sets ActionMethods, so it stays null
        /// until assigned.
        /// </summary>
        private CRUDModel _actionMethods;

        /// <summary>
        /// HTTP request method to use for each action. This should be defined using the actionMethods property of the Proxy as
        /// demonstrated in the example below. In future, the default action methods will change to 'post' for all actions for
        /// consistency with Sencha Touch.
        /// </summary>
        public virtual CRUDModel ActionMethods {
            // Every property here uses the same pattern: the first string is the client config
            // name and the second is the client setter method. Both must match the Ext JS names
            // exactly, case included, or the value goes under a name of its own.
            get { return this.InvokeGetter("actionMethods", true, this._actionMethods); }
            set { this._actionMethods = this.InvokeSetterFn("actionMethods", "setActionMethods", this._actionMethods, value); }
        }

        /// <summary>
        /// Nullable, so null stays distinct from false. The constructor sets false, so a new proxy
        /// starts with binary explicitly off.
        /// </summary>
        private bool? _binary;

        /// <summary>
        /// configure the XHR to use binary (no parsing). Binary is only supported when extjs6.0.2+ and cors are used.
        /// The binary content will be stored in responseBytes in the xhr, this can be got in following way if you also use responseType, the responseContentType will also be stored into OperationResponse:
        /// response.responseType = 'blob';
        /// record.phantom = true;//record must be phantom to create
        /// proxy.binary = true;
        /// return record.save().then(function(savedRecord){
        ///    var content = record.get('content');
        ///    var responseContentType = record.hasFileContent() ? record.getFileContentType() : null;
        ///    var blob = new Blob([response.responseBytes], { type:responseContentType });
        ///    if(typeof window.navigator.msSaveBlob !== 'undefined'){//IE
        ///        window.navigator.msSaveBlob(blob, content.name);
        ///        return;
        ///    }
        ///    var url = window.URL.createObjectURL(blob);
        ///    var link = document.createElement('a');
        ///    link.href = url;
        ///    link.download = content.name;
        ///    link.click();
        ///    requestAnimationFrame(function () {
        ///        window.URL.revokeObjectURL(url);
        ///        document.body.removeChild(link);
        ///    });
        /// }).catch(function(error){
        ///    //ignore
        /// }).done();
        /// </summary>
        public virtual bool? Binary {
            get { return this.InvokeGetter("binary", true, this._binary); }
            set { this._binary = this.InvokeSetterFn("binary", "setBinary", this._binary, value); }
        }

        /// <summary>
        /// Header names map to string values only. JsObject&lt;string&gt; rules out numbers or
        /// objects as header values.
        /// </summary>
        private JsObject<string> _headers;

        /// <summary>
        /// Any headers to add to the Ajax request. For example see the XHR Ajax proxy docs for an example using custom X-Headers
        /// </summary>
        public virtual JsObject<string> Headers {
            get { return this.InvokeGetter("headers", true, this._headers); }
            set { this._headers = this.InvokeSetterFn("headers", "setHeaders", this._headers, value); }
        }

        /// <summary>
        /// Starts as false from the constructor. Per the doc comment, the client may fall back to
        /// normal encoding even when this is true.
        /// </summary>
        private bool? _paramsAsJson;

        /// <summary>
        /// Configure this to true to send JSON encoded request parameters through the paramsAsJson parameter. This option is not
        /// available when is set to true, in which case Ajax calls silently use the normal encoding.
        /// </summary>
        public virtual bool? ParamsAsJson {
            get { return this.InvokeGetter("paramsAsJson", true, this._paramsAsJson); }
            set { this._paramsAsJson = this.InvokeSetterFn("paramsAsJson", "setParamsAsJson", this._paramsAsJson, value); }
        }

        /// <summary>
        /// Null unless assigned. It is copied to clones along with Username.
        /// </summary>
        private string _password;

        /// <summary>
        /// A password to use for cross-domain requests.
        /// </summary>
        public virtual string Password {
            get { return this.InvokeGetter("password", true, this._password); }
            set { this._password = this.InvokeSetterFn("password", "setPassword", this._password, value); }
        }

        /// <summary>
        /// Starts true from the constructor. Only an explicit false stops the default
        /// X-Requested-With header.
        /// </summary>
        private bool? _useDefaultXhrHeader;

        /// <summary>
        /// Set this to false to not send the default X-Requested-With Ajax header.
        /// </summary>
        public virtual bool? UseDefaultXhrHeader {
            get { return this.InvokeGetter("useDefaultXhrHeader", true, this._useDefaultXhrHeader); }
            set { this._useDefaultXhrHeader = this.InvokeSetterFn("useDefaultXhrHeader", "setUseDefaultXhrHeader", this._useDefaultXhrHeader, value); }
        }

        private string _username;

        /// <summary>
        /// A username to use for cross-domain requests.
        /// </summary>
        public virtual string Username {
            get { return this.InvokeGetter("username", true, this._username); }
            set { this._username = this.InvokeSetterFn("username", "setUsername", this._username, value); }
        }

        /// <summary>
        /// Starts false from the constructor. Setting true asks the client to set withCredentials
        /// on the XHR.
        /// </summary>
        private bool? _withCredentials;

        /// <summary>
        /// True to set withCredentials = true on the XHR object.
        /// </summary>
        public virtual bool? WithCredentials {
            get { return this.InvokeGetter("withCredentials", true, this._withCredentials); }
            set { this._withCredentials = this.InvokeSetterFn("withCredentials", "setWithCredentials", this._withCredentials, value); }
        }

        #region Methods

        /// <summary>
        /// Aborts a pending request to the configured url. Only applies when asynchronous is set to true on the Proxy.
        /// </summary>
        /// <param name="request">The Request instance. If defined, only this request will be aborted.</param>
        public void Abort(Request request) {
        }

        /// <summary>
        /// Aborts a pending request to the configured url. Only applies when asynchronous is set to true on the Proxy.
        /// </summary>
        public void Abort() {
        }

        public void Constructor(object config) {
        }

        public void Constructor() {
        }

        #endregion
    }
}
