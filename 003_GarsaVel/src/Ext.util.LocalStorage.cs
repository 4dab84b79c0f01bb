using GarsaVel.Core;
using System;

namespace GarsaVel
{
    /// <summary>
    /// <para>This class provides an easy to use cross browser <code>{@link Ext.util.LocalStorage}</code> implementation that allows you to
    /// store arbitrary data in the users browser. This data will persist across page visits for up 
    /// to a maximum of 5MB (this storage limit does not apply to iOS).  This is particularly useful in mobile
    /// applications to store small amounts of user preference data. This class uses 
    /// the following storage technologies internally:</para>
    /// <ul>
    /// <li>HTML 5 Local Storage on Chrome, Firefox 3.5+, Safari 4+, IE8+</li>
    /// <li>Opera's localStorage implementation</li>
    /// <li>Google Gear's localStorage implementation</li>
    /// <li>Flash Local Shared Object (LSO)</li>
    /// <li>userData storage for old versions of IE</li>
    /// </ul>
    /// <p>To determine the underlying storage engine just use the <code>engine</code> property:</p>
    /// <pre><code>console.log(localStorage.engine); // logs &quot;html5&quot; if browser supports html 5 local storage
    /// </code></pre>
    /// </summary>
    public partial class LocalStorage : GarsaVel.Core.ExtModel
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.LocalStorage''
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.util.LocalStorage"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public LocalStorage()
        {
            // Binding is suspended so that the defaults are not sent to the client as changes.
            SuspendBinding();
            Destroyed = false;
            LazyKeys = true;
            // Prefix starts as an empty string, not null, so a default instance has a value for
            // prefix.
            Prefix = "";
            Session = false;
            ResumeBinding();
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal LocalStorage(LocalStorage src) : base(src)
        {
            // Id has no default in the default constructor but is copied here, so a clone keeps
            // the same Id as its source.
            SuspendBinding();
            Destroyed = src.Destroyed;
            Id = src.Id;
            LazyKeys = src.LazyKeys;
            Prefix = src.Prefix;
            Session = src.Session;
            ResumeBinding();
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new LocalStorage(this);
        }

        private bool? _destroyed;


        public virtual bool? Destroyed 
        {
            get {
                // Destroyed passes true as the getter flag, unlike the other storage settings,
                // which pass false.
                return InvokeGetter("destroyed", true, this._destroyed);
            }
            set {
                this._destroyed = InvokeSetter("destroyed", true, this._destroyed, value);
            }
        }
        private string _id;


        public virtual string Id 
        {
            get {
                return InvokeGetter("id", false, this._id);
            }
            set {
                this._id = InvokeSetter("id", false, this._id, value);
            }
        }
        private bool? _lazyKeys;

        /// <summary>
        /// <para>If false, calling getItem and removeItem directly will not parse JSON object. Values in keys
        /// won't accessible since returned values will be strings. This option has being added to improve performance
        /// of LocalStorage.</para>
        /// <p>Defaults to: <code>true</code></p>
        /// </summary>
        public virtual bool? LazyKeys 
        {
            get {
                return InvokeGetter("lazyKeys", false, this._lazyKeys);
            }
            set {
                this._lazyKeys = InvokeSetter("lazyKeys", false, this._lazyKeys, value);
            }
        }
        private string _prefix;

        /// <summary>
        /// <para>The prefix for keys in LocalStorage. This is to prevent key collisions as a LocalStorage key can only
        /// contain one value. For example, storing two records with keys userDetail and userPermissions would overlap
        /// since we would be storing a single key eg Ext.util.LocalStorage['userDetail'].</para>
        /// <p>Defaults to: <code>""</code></p>
        /// </summary>
        public virtual string Prefix 
        {
            get {
                return InvokeGetter("prefix", false, this._prefix);
            }
            set {
                this._prefix = InvokeSetter("prefix", false, this._prefix, value);
            }
        }
        private bool? _session;

        /// <summary>
        /// <para>True to use sessionStorage, which will be more secure but only persist for the current session.
        /// If this setting is true, but sessionStorage is not available, localStorage will be used instead.</para>
        /// <p>Defaults to: <code>false</code></p>
        /// </summary>
        public virtual bool? Session 
        {
            get {
                return InvokeGetter("session", false, this._session);
            }
            set {
                this._session = InvokeSetter("session", false, this._session, value);
            }
        }

        /// <summary>
        /// <para>Removes all keys and values in LocalStorage.</para>
        /// </summary>
        public void Clear() { }
        /// <summary>
        /// <para>Destroys the storage.  On browsers using flash to persist, this method is helpful if
        /// your local storage is filling up or you want to remove user data after they log off.</para>
        /// </summary>
        public void Destroy() { }
        /// <summary>
        /// <para>Releases references held by the current instance if it is no longer required.</para>
        /// </summary>
        public void Release() { }
        /// <summary>
        /// <para>Removes an item from storage.</para>
        /// </summary>
        /// <param name="key">The key to remove.</param>
        public void RemoveItem(string key) { }
        /// <summary>
        /// <para>Stores a key/value pair in LocalStorage.</para>
        /// </summary>
        /// <param name="key">The key to return.</param>
        /// <param name="value">The data item.</param>
        public void SetItem(string key, string value) { }
    }
}
