using System.Text.Json;
using System.Text.Json.Serialization;
using System.Web;

using GarsaVel.Core;

namespace GarsaVel
{
    public partial class DragProxyNone : ExtModel, IFactoryable
    {
        /// <inheritdoc />
        public override string ClassName => "Ext.drag.proxy.None";

        /// <summary>
        /// Create instance of <see cref="DragProxyNone" />.
        /// </summary>
        public DragProxyNone()
        {
        }


        /// <summary>
        /// This class has no fields of its own, so there is nothing to copy beyond base(src).
        /// DragProxyOriginal and DragProxyPlaceholder chain through here.
        /// </summary>
        internal protected DragProxyNone(DragProxyNone src) : base(src)
        {

        }


        /// <inheritdoc />
        public override object Clone() => new DragProxyNone(this);

        /// <summary>
        /// <b>defined on Ext.drag.proxy.None</b><para/>
        /// </summary>
        protected void Cleanup()
        {
        }

        /// <summary>
        /// Set the current element to a position determined by the passed DragInfo object
        ///
        /// <b>defined on Ext.drag.proxy.None</b><para/>
        /// </summary>
        protected void Update(DragInfo info)
        {
        }

    }
}
