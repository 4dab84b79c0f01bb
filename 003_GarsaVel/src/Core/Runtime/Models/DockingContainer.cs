/*
 * Models the client docking container as a plain ExtModel with one config, DefaultDockWeights.
 * That config is reached through InvokeGetter and InvokeSetter under the name defaultDockWeights.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.container.DockingContainer.
    /// </summary>
    public partial class DockingContainer : ExtModel
    {
        public const string TAG = "ext-dockingContainer";

        public DockingContainer()
        {
        }

        protected internal DockingContainer(DockingContainer src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DockingContainer(this);
        }

        public override string ClassName
        {
            get { return "Ext.container.DockingContainer"; }
        }

        /// <summary>
        /// Stored as object, so the type system does not check the shape of the weights. Whatever
        /// InvokeSetter returns is kept.
        /// </summary>
        private object _defaultDockWeights;

        public virtual object DefaultDockWeights
        {
            get { return this.InvokeGetter<object>("defaultDockWeights", false, _defaultDockWeights); }
            set { _defaultDockWeights = this.InvokeSetter<object>("defaultDockWeights", false, _defaultDockWeights, value); }
        }
    }
}
