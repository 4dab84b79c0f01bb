using GarsaVel.Core;
using System.ComponentModel;

namespace GarsaVel
{
    /// <summary>
    /// <para>Provides the ability to execute one or more arbitrary tasks in a multithreaded
    /// manner.  Generally, you can use the singleton <code>{@link Ext.TaskManager}</code>
    /// instead, but if needed, you can create separate instances of TaskRunner.  Any
    /// number of separate tasks can be started at any time and will run independently of
    /// each other. Example usage:</para>
    /// <pre><code>
    /// // Start a simple clock task that updates a div once per second
    /// var task = {
    /// run: function(){
    /// console.log(&quot;start&quot;);
    /// },
    /// interval: 1000 // 1 second
    /// };
    /// var runner = new Ext.util.TaskRunner({fireIdleEvent: true});
    /// runner.start(task);
    /// 
    /// // equivalent using TaskManager
    /// Ext.TaskManager.start({
    /// run: function(){
    /// console.log('start');
    /// },
    /// interval: 5000 // 5 seconds
    /// });
    /// </code></pre>
    /// <p>See the <a href="#!/api/Ext.util.TaskRunner-method-start">start</a> method for details about how to configure a task object.</p>
    /// </summary>
    public partial class TaskRunner : GarsaVel.Core.ExtModel
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.TaskRunner''
        /// </summary>
        public override string ClassName
        {
            // This name must match the client class for binding to map the model.
            get { return "Ext.util.TaskRunner"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public TaskRunner() 
        {
            // The default interval is set with binding suspended so that it is not sent as a
            // change.
            SuspendBinding();
            // The default interval is 10; values below 5 are described as being rounded up to 5 on
            // the client, which is not done here.
            Interval = 10;
            ResumeBinding();
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal TaskRunner(TaskRunner src) : base(src)
        {
            SuspendBinding();
            // FireIdleEvent is copied even though the default constructor does not set it, so it
            // stays null unless it is assigned.
            FireIdleEvent = src.FireIdleEvent;
            Interval = src.Interval;
            ResumeBinding();
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new TaskRunner(this);
        }
        
        private bool? _fireIdleEvent;
        /// <summary>
        /// <para><p>True to have the <a href="#!/api/Ext.util.TaskRunner-event-idle" rel="Ext.util.TaskRunner-event-idle" class="docClass">idle</a> event on the Ext.app.Application instance
        /// ("Ext.app.Application")  each time the TaskRunner fires.</p></para>
        /// <p>Defaults to: <code>false</code></p>
        /// </summary>
        public virtual bool? FireIdleEvent 
        {
            get {
                // The getter and setter for FireIdleEvent both pass false as the flag.
                return InvokeGetter("fireIdleEvent", false, this._fireIdleEvent);
            }
            set {
                this._fireIdleEvent = InvokeSetter("fireIdleEvent", false, this._fireIdleEvent, value);
            }
        }
        
        private double? _interval;
        /// <summary>
        /// <para><p>A default interval to use for the runner. This interval will be used by individual
        /// tasks that do not specify an interval.</p>
        /// <p>The minimum supported value is 5ms. Lower values will be rounded up to 5.</p></para>
        /// <p>Defaults to: <code>10</code></p>
        /// </summary>
        public virtual double? Interval 
        {
            get {
                return InvokeGetter("interval", false, this._interval);
            }
            set {
                // The setter stores any value, including values below 5 or negative values;
                // nothing clamps them on the server.
                this._interval = InvokeSetter("interval", false, this._interval, value);
            }
        }

        /// <summary>
        /// <para>Everything is optional. Create a new TaskRunner that will invoke tasks according to the specified 
        /// interval. This value is used by tasks that do not specify an interval.</para>
        /// </summary>
        /// <param name="interval">
        /// <p>The minimum supported value is 5ms. Lower values
        /// will be rounded up to 5. If not specified, defaults to <code><a href="#!/api/Ext.util.TaskRunner-cfg-interval" rel="Ext.util.TaskRunner-cfg-interval" class="docClass">Ext.util.TaskRunner.interval</a></code>.</p>
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Constructor(Union<double, object> interval) {}

        /// <summary>
        /// These overloads have empty bodies and do not set Interval.
        /// </summary>
        public void Constructor(double interval) { }
        /// <summary>
        /// An object argument selects this overload rather than the double one.
        /// </summary>
        public void Constructor(object interval) { }

        /// <summary>
        /// <para>Everything is optional. Create a new TaskRunner that will invoke tasks according to the specified 
        /// interval. This value is used by tasks that do not specify an interval.</para>
        /// </summary>
        public void Constructor() { }

        /// <summary>
        /// <p>Starts a new task.</p>
        /// </summary>
        public void Start(TaskModel task) { }
        /// <summary>
        /// <p>Stops all tasks that are currently running.</p>
        /// </summary>
        /// <param name="andRemove">True to remove all tasks once they have been stopped.</param>
        public void StopAll(bool andRemove) { }
    }
}
