namespace GarsaVel
{
    using GarsaVel.Core;
    
    /// <summary>
    /// Common base for all plugin models. It carries the plugin identity and the state-saving
    /// configuration.
    /// </summary>
    public class AbstractPlugin : ExtModel, IIdentifiable
    {
        private string _id;
        private bool? _isPlugin;
        private string _pluginId;
        private Union<string, object> _stateEvents;

        public override string ClassName
        {
            get { return "Ext.plugin.Abstract"; }
        }

        public AbstractPlugin()
        {
            // IsPlugin is seeded as true during construction, so every plugin model reports itself
            // as a plugin without forwarding a change.
            this.SuspendBinding();
            this.IsPlugin = true;
            this.ResumeBinding();
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="src">Source instance.</param>
        protected internal AbstractPlugin(AbstractPlugin src) : base(src)
        {
            this.SuspendBinding();
            // Id and PluginId are copied unchanged, so a clone shares the source's identifiers.
            // Change them if both instances are rendered together.
            this.Id = src.Id;
            this.IsPlugin = src.IsPlugin;
            this.PluginId = src.PluginId;
            // StateEvents is passed by reference, so an object-form value is shared between the
            // source and the clone.
            this.StateEvents = src.StateEvents;
            this.ResumeBinding();
        }

        /// <summary>
        /// Deep Cloning method. Use the copy constructor, duplicate all collection objects, don't need to handle .Listener and .DirectEvents objects. 
        /// </summary>
        /// <returns>The copy of instance.</returns>
        public override object Clone()
        {
            return new AbstractPlugin(this);
        }

        /// <summary>
        /// The unique id for this instance to support state.
        /// </summary>
        public virtual string Id
        {
            // These setters use the plain forwarding path with no client setter method named,
            // unlike the properties that go through InvokeSetterFn.
            get { return this.InvokeGetter("id", false, _id); }
            set { _id = this.InvokeSetter("id", false, _id, value); }
        }

        /// <summary>
        /// States the object is a plugin. For backwards compatibility.
        /// </summary>
        public virtual bool? IsPlugin
        {
            get { return this.InvokeGetter("isPlugin", true, _isPlugin); }
            set { _isPlugin = this.InvokeSetter("isPlugin", true, _isPlugin, value); }
        }

        /// <summary>
        /// A unique identifier to assign to plugin instances.
        /// </summary>
        public virtual string PluginId
        {
            get { return this.InvokeGetter("pluginId", false, _pluginId); }
            set { _pluginId = this.InvokeSetter("pluginId", false, _pluginId, value); }
        }

        /// <summary>
        /// An array of events that, when fired, should trigger this object to save its state.
        /// </summary>
        public virtual Union<string, object> StateEvents
        {
            get { return this.InvokeGetter("stateEvents", false, _stateEvents); }
            set { _stateEvents = this.InvokeSetter("stateEvents", false, _stateEvents, value); }
        }

        /// <summary>
        /// Like the other methods below, this has an empty body and sends nothing to the client.
        /// </summary>
        public void ApplyState(object state, object allState)
        {
        }

        public void ClonePlugin(object overrideCfg)
        {
        }

        public void ClonePlugin()
        {
        }

        public void Constructor(object config)
        {
        }

        public void Constructor()
        {
        }

        public void Destroy()
        {
        }

        public void DetachCmp()
        {
        }

        public void Disable()
        {
        }

        public void Enable()
        {
        }

        public void Init(Component host)
        {
        }

        public void SetCmp(Component host)
        {
        }
    }
}
