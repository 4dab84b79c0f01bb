using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>This mixin provides a common interface for objects that can create instances.</para>
    /// </summary>
    public partial class ObjectTemplate : GarsaVel.Core.ExtModel
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.ObjectTemplate''
        /// </summary>
        public override string ClassName
        {
            // This name must match the client class for binding to map the model.
            get { return "Ext.util.ObjectTemplate"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public ObjectTemplate()
        {
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal ObjectTemplate(ObjectTemplate src) : base(src)
        {
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new ObjectTemplate(this);
        }

        /// <summary>
        /// This overload and the next have empty bodies; on the server they do nothing.
        /// </summary>
        public void Constructor(object template, object options) { }
        public void Constructor(object template) { }
    }
}
