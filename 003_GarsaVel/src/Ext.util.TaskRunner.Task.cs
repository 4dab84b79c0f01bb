using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <p>We don't instantiate this manually, instead we pass a configuration object to <code><a href="#!/api/Ext.TaskManager">Ext.TaskManager</a></code>.</p>
    /// <p><code><a href="#!/api/Ext.util.TaskRunner.Task-cfg-taskRunner">taskRunner</a></code> is by default <code><a href="#!/api/Ext.TaskManager">Ext.TaskManager</a></code></p>
    /// </summary>
    public partial class TaskRunnerTask : GarsaVel.Core.ExtModel
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.TaskRunner.Task''
        /// </summary>
        public override string ClassName
        {
            // The client class name contains a nested dot, which differs from the C# type name;
            // binding depends on this string, not on the type name.
            get { return "Ext.util.TaskRunner.Task"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public TaskRunnerTask()
        {
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal TaskRunnerTask(TaskRunnerTask src) : base(src)
        {
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The clone copies only what the base copy constructor copies.
            return new TaskRunnerTask(this);
        }

        /// <summary>
        /// Destruct this Task, releasing any resources held.
        /// <b>Since calling this method essentially destroys this Task instance, code correctly written
        /// using this class will HAVE NO REFERENCE to this instance after this call is made.</b>
        /// This is <i>particularly</i> important with respect to written <code><a href="#!/api/Ext.bind">Ext.bind</a></code> methods such as:
        /// <pre>
        ///    foo: function () {
        ///        // perform setup work, then
        ///        Ext.TaskManager.start({ ... }); 
        ///    }
        /// </pre>
        /// Instead, the following code should be used:
        /// <pre>
        ///    foo: function () {
        ///        // perform setup work, then
        ///        this.task = Ext.TaskManager.start({ ... }); // assign an instance property
        ///    }
        /// </pre>
        /// </summary>
        public void Destroy() { }
        /// <summary>
        /// <p>Restarts a stopped task that has been configured with a <a href="#!/api/Ext.util.TaskRunner.Task-cfg-repeat">repeat</a> count.</p>
        /// </summary>
        /// <param name="interval">
        /// An optional new interval at which the task should be invoked. This
        /// overrides the configured interval of the task, but that configuration is not modified.
        /// </param>
        public void Restart(double interval) { }
        /// <summary>
        /// <p>Restarts a stopped task that has been configured with a <a href="#!/api/Ext.util.TaskRunner.Task-cfg-repeat">repeat</a> count.</p>
        /// </summary>
        public void Restart() { }
        /// <summary>
        /// <p>Start this task.</p>
        /// <p>This method starts a task which might not have been through the start method.</p>
        /// </summary>
        /// <param name="interval">
        /// An optional new interval at which the task should be invoked. This
        /// overrides the configured interval of the task, but does not modify the original
        /// Task configuration object.
        /// </param>
        public void Start(double interval) { }
        /// <summary>
        /// <p>Start this task.</p>
        /// <p>This method starts a task which might not have been through the start method.</p>
        /// </summary>
        public void Start() { }
        /// <summary>
        /// <p>Stops a running timed task.</p>
        /// </summary>
        public void Stop() { }
    }
}
