namespace GarsaVel
{
    using GarsaVel.Core;
    
    
    /// <summary>
    /// This is the global state manager. By default all components that are &quot;state aware&quot;
    /// check this class for state information if you don&#39;t pass them a custom state provider. In other
    /// words, normally you would set up a state provider like this:
    /// 
    /// ```
    /// Ext.state.Manager.setProvider(new Ext.state.CookieProvider());
    /// ```
    /// </summary>
    public class StateManager : ExtModel
    {
        /// <summary>
        /// This maps to the client-side global Ext.state.Manager.
        /// </summary>
        public override string ClassName {
            get {
                return "Ext.state.Manager";
            }
        }
        
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create a manager and
        /// has to use Instance.
        /// </summary>
        internal StateManager() {
        }
        
        protected internal StateManager(StateManager src) : 
                base(src) {
        }
        
        public override object Clone() {
            // The named argument src selects the copy constructor, not the parameterless one.
            return new StateManager(src: this);
        }

        /// <summary>
        /// Instance is created once, when the type is initialised, and is shared by every caller.
        /// Its getter never returns a different object.
        /// </summary>
        public static StateManager Instance { get; } = new StateManager();

        public void Clear(string key)
        {
        }

        /// <summary>
        /// Sets the value for a key
        /// </summary>
        /// <param name="key">The key</param>
        /// <param name="value">The state data</param>
        public void Set(string key, object value)
        {
        }

        /// <summary>
        /// Sets a default state provider for all components
        /// </summary>
        /// <param name="stateProvider">The state provider to set</param>
        public void SetProvider(StateProvider stateProvider)
        {
        }
    }
}
