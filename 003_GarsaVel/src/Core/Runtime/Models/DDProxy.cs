/*
 * Models the client drag proxy class as a DD subclass with two nullable flags, CenterFrame and
 * ResizeFrame. Each flag reads through InvokeGetter and writes through InvokeSetter under its
 * client config name. Clone copies the model through the protected constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.dd.DDProxy.
    /// </summary>
    public partial class DDProxy : DD
    {
        public const string TAG = "ext-dDProxy";

        public DDProxy()
        {
        }

        protected internal DDProxy(DDProxy src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DDProxy(this);
        }

        public override string ClassName
        {
            get { return "Ext.dd.DDProxy"; }
        }

        private bool? _centerFrame;

        public virtual bool? CenterFrame
        {
            get { return this.InvokeGetter<bool?>("centerFrame", false, _centerFrame); }
            // The setter keeps what InvokeSetter returns rather than the raw value, so the backing
            // field holds whatever that call hands back.
            set { _centerFrame = this.InvokeSetter<bool?>("centerFrame", false, _centerFrame, value); }
        }

        private bool? _resizeFrame;

        public virtual bool? ResizeFrame
        {
            get { return this.InvokeGetter<bool?>("resizeFrame", false, _resizeFrame); }
            set { _resizeFrame = this.InvokeSetter<bool?>("resizeFrame", false, _resizeFrame, value); }
        }
    }
}
