/*
 * Plugin model that adds one setting, Dynamic. Reads and writes of it pass through InvokeGetter
 * and InvokeSetter under the client config name dynamic, with the backing field as the stored
 * value.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.plugin.HeaderResizer.
    /// </summary>
    public partial class HeaderResizerPlugin : AbstractPlugin
    {
        public HeaderResizerPlugin()
        {
        }

        protected internal HeaderResizerPlugin(HeaderResizerPlugin src) : base(src)
        {
        }

        public override object Clone()
        {
            return new HeaderResizerPlugin(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.plugin.HeaderResizer"; }
        }

        /// <summary>
        /// Nullable, so null can stand for no value, which is distinct from false.
        /// </summary>
        private bool? _dynamic;

        public virtual bool? Dynamic
        {
            get { return this.InvokeGetter<bool?>("dynamic", false, _dynamic); }
            // The field keeps whatever InvokeSetter returns, not necessarily the raw value passed
            // in.
            set { _dynamic = this.InvokeSetter<bool?>("dynamic", false, _dynamic, value); }
        }
    }
}
