/*
 * Models a loader configuration held in one shared instance, whose properties are set through
 * static setters rather than through per-instance helpers. Each getter returns its backing field
 * directly, and each setter stores what InvokeStaticSetter returns for a lowercase key and the new
 * value. Most public methods come in overload families. The typed string, string[] or options
 * overloads wrap their argument into a Core.Union through FromSource0, FromSource1 or FromSource2
 * and forward to a union overload hidden from editors. Shorter overloads fill the missing
 * arguments with null or false before calling longer ones. The path and config methods return the
 * same instance, so calls can be chained.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel;
using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel
{
    public class Loader : GarsaVel.Core.ExtModel
    {
        public override string ClassName
        { 
            get
            {
                return "Ext.Loader";
            }
        }
        
        /// <summary>
        /// Each field sits next to its property and holds the result of that property's last
        /// InvokeStaticSetter call.
        /// </summary>
        private bool? _disableCaching;
        
        /// <summary>
        /// Default value: <c>true</c>
        /// </summary>
        public virtual bool? DisableCaching
        { 
            get
            {
                // Unlike the component classes, the getter makes no helper call and returns the
                // field exactly as stored.
                return this._disableCaching;
            }
            set
            {
                // Only the key and the new value go to InvokeStaticSetter, with no old value, and
                // the field keeps its return value.
                this._disableCaching = this.InvokeStaticSetter<bool?>("disableCaching", value);
            }
        }
        
        private string _disableCachingParam;
        
        /// <summary>
        /// Default value: <c>_dc</c>
        /// </summary>
        public virtual string DisableCachingParam
        { 
            get
            {
                return this._disableCachingParam;
            }
            set
            {
                this._disableCachingParam = this.InvokeStaticSetter<string>("disableCachingParam", value);
            }
        }
        
        private bool? _enabled;
        
        /// <summary>
        /// Default value: <c>true</c>
        /// </summary>
        public virtual bool? Enabled
        { 
            get
            {
                return this._enabled;
            }
            set
            {
                this._enabled = this.InvokeStaticSetter<bool?>("enabled", value);
            }
        }
        
        /// <summary>
        /// History and Paths have no constructor defaults, so their fields stay null until
        /// assigned.
        /// </summary>
        private object _history;
        public virtual object History
        { 
            get
            {
                return this._history;
            }
            set
            {
                this._history = this.InvokeStaticSetter<object>("history", value);
            }
        }
        
        private GarsaVel.Core.JsObject<string> _paths;
        public virtual GarsaVel.Core.JsObject<string> Paths
        { 
            get
            {
                return this._paths;
            }
            set
            {
                // Paths is typed as a JsObject of strings, which matches the JsObject parameter
                // accepted by AddClassPathMappings and SetPath.
                this._paths = this.InvokeStaticSetter<GarsaVel.Core.JsObject<string>>("paths", value);
            }
        }
        
        private bool? _preserveScripts;
        
        /// <summary>
        /// Default value: <c>true</c>
        /// </summary>
        public virtual bool? PreserveScripts
        { 
            get
            {
                return this._preserveScripts;
            }
            set
            {
                this._preserveScripts = this.InvokeStaticSetter<bool?>("preserveScripts", value);
            }
        }
        
        private bool? _scriptChainDelay;
        
        /// <summary>
        /// Default value: <c>false</c>
        /// </summary>
        public virtual bool? ScriptChainDelay
        { 
            get
            {
                return this._scriptChainDelay;
            }
            set
            {
                this._scriptChainDelay = this.InvokeStaticSetter<bool?>("scriptChainDelay", value);
            }
        }
        
        private string _scriptCharset;
        
        /// <summary>
        /// Default value: <c>undefined</c>
        /// </summary>
        public virtual string ScriptCharset
        { 
            get
            {
                return this._scriptCharset;
            }
            set
            {
                this._scriptCharset = this.InvokeStaticSetter<string>("scriptCharset", value);
            }
        }

        /// <summary>
        /// The constructor is internal, so code outside this assembly reaches the loader through
        /// Instance. Every default runs through its setter and therefore triggers an
        /// InvokeStaticSetter call between SuspendBinding and ResumeBinding. ScriptCharset receives
        /// the literal text undefined, not a null reference.
        /// </summary>
        internal Loader()
        {
            this.SuspendBinding();
            this.DisableCaching = true;
            this.DisableCachingParam = "_dc";
            this.Enabled = true;
            this.PreserveScripts = true;
            this.ScriptChainDelay = false;
            this.ScriptCharset = "undefined";
            this.ResumeBinding();
        }

        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        protected internal Loader(Loader src) : base(src)
        {
            // base(src) runs first, and then all eight properties are copied through the setters,
            // so each one issues its own InvokeStaticSetter call again.
            this.SuspendBinding();
            this.DisableCaching = src.DisableCaching;
            this.DisableCachingParam = src.DisableCachingParam;
            this.Enabled = src.Enabled;
            this.History = src.History;
            this.Paths = src.Paths;
            this.PreserveScripts = src.PreserveScripts;
            this.ScriptChainDelay = src.ScriptChainDelay;
            this.ScriptCharset = src.ScriptCharset;
            this.ResumeBinding();
        }

        /// <summary>
        /// Creates a deep copy of this instance.
        /// </summary>
        public override object Clone()
        {
            return new Loader(this);
        }
        
        /// <summary>
        /// Created once, during type initialization, with the internal constructor, so the default
        /// setter calls happen at that moment. Clone produces separate Loader objects, but Instance
        /// always returns this first one.
        /// </summary>
        public static Loader Instance { get; } = new GarsaVel.Loader();
        
        public void AddBaseUrlClassPathMappings(object pathConfig)
        {
        }
        
        /// <summary>
        /// Returns the same instance so that another call can be chained.
        /// </summary>
        public Loader AddClassPathMappings(GarsaVel.Core.JsObject<string> paths)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void LoadScript(Core.Union<LoadScriptOptions, string, string[]> options)
        {
        }

        /// <summary>
        /// Each typed overload picks the union slot that matches its parameter: an options object
        /// goes in slot 0, a single string in slot 1 and an array in slot 2.
        /// </summary>
        public void LoadScript(LoadScriptOptions options) {
            LoadScript(Core.Union<LoadScriptOptions, string, string[]>.FromSource0(options));
        }

        public void LoadScript(string options) {
            LoadScript(Core.Union<LoadScriptOptions, string, string[]>.FromSource1(options));
        }

        public void LoadScript(string[] options) {
            LoadScript(Core.Union<LoadScriptOptions, string, string[]>.FromSource2(options));
        }
        
        public void OnReady(JsFunction fn, object scope, bool withDomReady, OnReadyOptions options)
        {
        }

        /// <summary>
        /// OnReady(fn, scope) passes false for withDomReady, and this overload then passes null for
        /// options, so both shorter forms end in the four-argument call.
        /// </summary>
        public void OnReady(JsFunction fn, object scope, bool withDomReady)
        {
            OnReady(fn, scope, withDomReady, null);
        }

        public void OnReady(JsFunction fn, object scope)
        {
            OnReady(fn, scope, false);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Require(Core.Union<string, string[]> expressions, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// For example, Require("name") wraps the string with FromSource0 and calls the
        /// one-argument union overload. That overload calls the three-argument union overload with
        /// null fn and null scope. The two-argument forms fill in only a null scope.
        /// </summary>
        public void Require(string expressions, JsFunction fn, object scope) {
            Require(Core.Union<string, string[]>.FromSource0(expressions), fn, scope);
        }

        public void Require(string[] expressions, JsFunction fn, object scope) {
            Require(Core.Union<string, string[]>.FromSource1(expressions), fn, scope);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Require(Core.Union<string, string[]> expressions, JsFunction fn)
        {
            Require(expressions, fn, null);
        }

        public void Require(string expressions, JsFunction fn) {
            Require(Core.Union<string, string[]>.FromSource0(expressions), fn);
        }

        public void Require(string[] expressions, JsFunction fn) {
            Require(Core.Union<string, string[]>.FromSource1(expressions), fn);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Require(Core.Union<string, string[]> expressions)
        {
            Require(expressions, null, null);
        }

        public void Require(string expressions) {
            Require(Core.Union<string, string[]>.FromSource0(expressions));
        }

        public void Require(string[] expressions) {
            Require(Core.Union<string, string[]>.FromSource1(expressions));
        }
        
        /// <summary>
        /// Returns this so that configuration calls can be chained.
        /// </summary>
        public Loader SetConfig(Loader config)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Loader SetPath(Core.Union<string, GarsaVel.Core.JsObject<string>> name, string path)
        {
            return this;
        }
        
        /// <summary>
        /// This string-and-path overload returns this directly. The one-argument overloads below
        /// instead pass through the union form, which calls the two-argument union overload with a
        /// null path.
        /// </summary>
        public Loader SetPath(string name, string path)
        {
            return this;
        }
        
        public Loader SetPath(GarsaVel.Core.JsObject<string> name, string path)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Loader SetPath(Core.Union<string, GarsaVel.Core.JsObject<string>> name)
        {
            return SetPath(name, null);
        }

        public Loader SetPath(string name) {
            return SetPath(Core.Union<string, GarsaVel.Core.JsObject<string>>.FromSource0(name));
        }

        public Loader SetPath(GarsaVel.Core.JsObject<string> name) {
            return SetPath(Core.Union<string, GarsaVel.Core.JsObject<string>>.FromSource1(name));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SyncRequire(Core.Union<string, string[]> expressions, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// SyncRequire mirrors the Require family: each typed overload wraps into the union, and
        /// the shorter forms supply null for fn and scope.
        /// </summary>
        public void SyncRequire(string expressions, JsFunction fn, object scope) {
            SyncRequire(Core.Union<string, string[]>.FromSource0(expressions), fn, scope);
        }

        public void SyncRequire(string[] expressions, JsFunction fn, object scope) {
            SyncRequire(Core.Union<string, string[]>.FromSource1(expressions), fn, scope);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SyncRequire(Core.Union<string, string[]> expressions, JsFunction fn)
        {
            SyncRequire(expressions, fn, null);
        }

        public void SyncRequire(string expressions, JsFunction fn) {
            SyncRequire(Core.Union<string, string[]>.FromSource0(expressions), fn);
        }

        public void SyncRequire(string[] expressions, JsFunction fn) {
            SyncRequire(Core.Union<string, string[]>.FromSource1(expressions), fn);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SyncRequire(Core.Union<string, string[]> expressions)
        {
            SyncRequire(expressions, null, null);
        }

        public void SyncRequire(string expressions) {
            SyncRequire(Core.Union<string, string[]>.FromSource0(expressions));
        }

        public void SyncRequire(string[] expressions) {
            SyncRequire(Core.Union<string, string[]>.FromSource1(expressions));
        }
    }
}
