namespace GarsaVel
{
    using GarsaVel.Core;
    
    
    /// <summary>
    /// Server-side configuration for Ext.state.CookieProvider. Unlike the sparkline properties,
    /// each getter here passes false as its flag. Each setter uses InvokeSetter with no client
    /// setter name, so these values only take effect through the initial config.
    /// </summary>
    public class CookieProvider : StateProvider
    {
        private string _domain;
        
        /// <summary>
        /// Expires is typed object, so any value is accepted here and passed on unchanged.
        /// </summary>
        private object _expires;
        
        private string _path;
        
        /// <summary>
        /// Secure is a nullable bool. Null is a third state, separate from false.
        /// </summary>
        private System.Nullable<bool> _secure;
        
        public override string ClassName {
            get {
                return "Ext.state.CookieProvider";
            }
        }
        
        /// <summary>
        /// Only Secure gets an explicit default. Domain, Expires and Path stay unset.
        /// </summary>
        public CookieProvider() {
            this.SuspendBinding();
            this.Secure = false;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// The copy constructor copies all four cookie settings after base(src). Any new cookie
        /// option must be added here too.
        /// </summary>
        protected internal CookieProvider(CookieProvider src) : 
                base(src) {
            this.SuspendBinding();
            this.Domain = src.Domain;
            this.Expires = src.Expires;
            this.Path = src.Path;
            this.Secure = src.Secure;
            this.ResumeBinding(true);
        }
        
        public override object Clone() {
            return new CookieProvider(this);
        }
        
        /// <summary>
        /// The domain to save the cookie for.  Note that you cannot specify a different domain than
        /// your page is on, but you can specify a sub-domain, or simply the domain itself like &quot;extjs.com&quot;
        /// to include all sub-domains.  Default is null to use the domain the page is running on including
        /// the &#39;www&#39; like &#39;www.extjs.com&#39;
        /// </summary>
        public virtual string Domain {
            get {
                return this.InvokeGetter<string>("domain", false, this._domain);
            }
            set {
                this._domain = this.InvokeSetter<string>("domain", false, this._domain, value);
            }
        }
        
        /// <summary>
        /// The cookie expiration date (defaults to 7 days from now)
        /// </summary>
        public virtual object Expires {
            get {
                return this.InvokeGetter<object>("expires", false, this._expires);
            }
            set {
                this._expires = this.InvokeSetter<object>("expires", false, this._expires, value);
            }
        }
        
        /// <summary>
        /// The path for which the cookie is active (defaults to &#39;/&#39; which is the root of the website).
        /// </summary>
        public virtual string Path {
            get {
                return this.InvokeGetter<string>("path", false, this._path);
            }
            set {
                this._path = this.InvokeSetter<string>("path", false, this._path, value);
            }
        }
        
        /// <summary>
        /// True if the secure flag for this cookie should be set (defaults to false).
        /// 
        /// Note that this must only be used with HTTPS.
        /// </summary>
        public virtual System.Nullable<bool> Secure {
            // The Secure flag is meant for pages served over HTTPS.
            get {
                return this.InvokeGetter<System.Nullable<bool>>("secure", false, this._secure);
            }
            set {
                this._secure = this.InvokeSetter<System.Nullable<bool>>("secure", false, this._secure, value);
            }
        }

        public void Constructor(CookieProvider config)
        {
        }

        public void Constructor()
        {
        }
    }
}
