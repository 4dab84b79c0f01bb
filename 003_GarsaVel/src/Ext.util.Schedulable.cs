using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>Provides the capability for a class to have tasks assigned to it that are automatically
    /// cancelled when the Component is destroyed.</para>
    /// </summary>
    public partial class Schedulable : GarsaVel.Core.ExtModel
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.Schedulable''
        /// </summary>
        public override string ClassName
        {
            // This name must match the client class for binding to map the model.
            get { return "Ext.util.Schedulable"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public Schedulable()
        {
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal Schedulable(Schedulable src) : base(src)
        {
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The clone carries only what the base copy constructor copies.
            return new Schedulable(this);
        }
    }
}
