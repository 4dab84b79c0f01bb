namespace GarsaVel
{
    /// <summary>
    /// <para>TaskManager for the current device environment's JavaScript context.</para>
    /// </summary>
    public partial class TaskManager : TaskRunner
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.TaskManager''
        /// </summary>
        public override string ClassName
        {
            // TaskManager derives from TaskRunner, so it inherits Interval's default of 10, but it
            // reports its own client class name.
            get { return "Ext.util.TaskManager"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        internal TaskManager()
        {
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal TaskManager(TaskManager src) : base(src)
        {
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The clone copies only what the TaskRunner copy constructor copies.
            return new TaskManager(this);
        }

        /// <summary>
        /// A static instance of the Ext.util.TaskManager class.
        /// This singleton is used to manage all tasks that should be
        /// stopped when switching views.
        /// </summary>
        public static TaskManager Instance { get; } = new TaskManager();
    }
}
