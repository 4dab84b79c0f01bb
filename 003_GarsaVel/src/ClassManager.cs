using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// This singleton provides the logic for loading, configuring, and initializing classes and mixins.
    /// </summary>
    [ClientConfigExcluded]
    public class ClassManager : ExtModel
    {
        public override string ClassName { get { return "Ext.ClassManager"; } }
        
        /// <summary>
        /// The internal constructor stops outside code from creating more instances, so other
        /// assemblies reach this object only through Instance.
        /// </summary>
        internal ClassManager() {}

        /// <summary>
        /// Cloning builds a separate ClassManager that is not the shared Instance.
        /// </summary>
        protected internal ClassManager(ClassManager src) : base(src)
        {
            this.SuspendBinding();

            this.DebugHooks = src.DebugHooks;
            this.Deprecated = src.Deprecated;

            this.ResumeBinding();
        }

        public override object Clone()
        {
            return new ClassManager(this);
        }

        #region Default Singleton Logic

        /// <summary>
        /// Created once by the static initializer and shared by every caller in the process.
        /// </summary>
        private static readonly ClassManager instance = new ClassManager();

        public static ClassManager Instance
        {
            get
            {
                return instance;
            }
        }
        #endregion

        #region Configs

        private JsObject<JsFunction> _debugHooks;
        /// <summary>
        /// Used when debugging ClassManager. By default no hooks are enabled. Available hooks are:
        /// - onCreateClassBegin Hook function called before creation process is started.
        /// - onBeforeCreateClass Hook function called prior to creating class.
        /// - beforeCreated Hook function called after class constructor function has been created and before it has been processed by mixins.
        /// - onCreateClass Hook function called when the new class and everything has been set up including processing of mixins.
        /// </summary>
        public virtual JsObject<JsFunction> DebugHooks
        {
            get
            {
                return this._debugHooks;
            }
            set
            {
                // DebugHooks is set with InvokeStaticSetter, while the button configs use the
                // instance setters.
                this._debugHooks = this.InvokeStaticSetter<JsObject<JsFunction>>("debugHooks", value);
            }
        }

        private object _deprecated;
        /// <summary>
        /// Configures what should happen when any deprecated property is detected, with available options being
        /// - 'ignore' - the default that documents were designed against original Ext version with outdated solutions
        /// - 'warn' - console.warn extra details about deprecation (files, alternatives)
        /// - 'error' - throw extra details about deprecation (files, alternatives)
        /// </summary>
        public virtual object Deprecated
        {
            get
            {
                return this._deprecated;
            }
            set 
            {
                // Deprecated is held as object, so values other than the documented 'ignore',
                // 'warn' and 'error' are stored without any check here.
                this._deprecated = this.InvokeStaticSetter<object>("deprecated", value);
            }
        }
        #endregion

        #region static Methods
        public void AddNameAliasMappings(JsObject aliases)
        {
        }

        public void AddNameAlternateMappings(JsObject alternates) {}

        public void CreateByAlias()
        {
        }

        public void GetClassName() { }

        public void Ns() { }

        /// <summary>
        /// Set always returns this instance, so calls can be chained.
        /// </summary>
        public ClassManager Set(string name, object value) 
        {
            return this;
        }

        public void SetNamespace(string @namespace, object value) {}
        #endregion
    }
}
