/*
 * Describes a browser environment as an ExtModel with the class name "Ext.env.Browser", holding
 * engine name and version, secure and strict flags, name, user agent and version. Every property
 * reads through InvokeGetter and writes through InvokeSetter, keyed by a lowerCamel name and
 * passing its backing field. Both constructors make their assignments between SuspendBinding and
 * ResumeBinding, and Clone builds its copy through the copy constructor.
 */
using GarsaVel.Core;
using System;

namespace GarsaVel
{
    public class BrowserEnv : ExtModel
    {
        public override string ClassName
        {
            get
            {
                return "Ext.env.Browser";
            }
        }

        public BrowserEnv()
            : base()
        {
            this.SuspendBinding();

            // The only default set here is the literal text "userAgent"; every other property is
            // left at null.
            this.UserAgent = "userAgent";

            this.ResumeBinding();
        }

        /// <summary>
        /// Copies all seven properties by reading src through its public getters, so each value
        /// comes back from InvokeGetter rather than straight from src's field, and writes each one
        /// through this instance's setter.
        /// </summary>
        protected internal BrowserEnv(BrowserEnv src)
            : base(src)
        {
            this.SuspendBinding();

            this.EngineName = src.EngineName;
            this.EngineVersion = src.EngineVersion;
            this.IsSecure = src.IsSecure;
            this.IsStrict = src.IsStrict;
            this.Name = src.Name;
            this.UserAgent = src.UserAgent;
            this.Version = src.Version;

            this.ResumeBinding();
        }

        /// <summary>
        /// Returns a new BrowserEnv typed as object, so callers must cast the result.
        /// </summary>
        public override object Clone()
        {
            return new BrowserEnv(this);
        }

        #region Properties
        private string _engineName;
        public virtual string EngineName
        {
            get
            {
                // The key is the property name in lowerCamel form; every property below follows
                // this pattern with its own key.
                return this.InvokeGetter<string>("engineName", true, this._engineName);
            }
            set
            {
                // The field takes whatever InvokeSetter returns, which need not be value itself.
                this._engineName = this.InvokeSetter<string>("engineName", true, this._engineName, value);
            }
        }

        /// <summary>
        /// EngineVersion and Version are typed object, so they accept a value of any kind.
        /// </summary>
        private object _engineVersion;
        public virtual object EngineVersion
        {
            get
            {
                return this.InvokeGetter<object>("engineVersion", true, this._engineVersion);
            }
            set
            {
                this._engineVersion = this.InvokeSetter<object>("engineVersion", true, this._engineVersion, value);
            }
        }

        /// <summary>
        /// As a bool?, this flag has three states: true, false, and the null it holds after
        /// construction until it is set.
        /// </summary>
        private bool? _isSecure;
        public virtual bool? IsSecure
        {
            get
            {
                return this.InvokeGetter<bool?>("isSecure", true, this._isSecure);
            }
            set
            {
                this._isSecure = this.InvokeSetter<bool?>("isSecure", true, this._isSecure, value);
            }
        }

        private bool? _isStrict;
        public virtual bool? IsStrict
        {
            get
            {
                return this.InvokeGetter<bool?>("isStrict", true, this._isStrict);
            }
            set
            {
                this._isStrict = this.InvokeSetter<bool?>("isStrict", true, this._isStrict, value);
            }
        }

        private string _name;
        public virtual string Name
        {
            get
            {
                return this.InvokeGetter<string>("name", true, this._name);
            }
            set
            {
                this._name = this.InvokeSetter<string>("name", true, this._name, value);
            }
        }

        private string _userAgent;
        public virtual string UserAgent
        {
            get
            {
                return this.InvokeGetter<string>("userAgent", true, this._userAgent);
            }
            set
            {
                this._userAgent = this.InvokeSetter<string>("userAgent", true, this._userAgent, value);
            }
        }

        private object _version;
        public virtual object Version
        {
            get
            {
                return this.InvokeGetter<object>("version", true, this._version);
            }
            set
            {
                this._version = this.InvokeSetter<object>("version", true, this._version, value);
            }
        }
        #endregion
    }
}
