/*
 * Server-side model of the client viewport container with two settings. Each getter hands its
 * client setting name, false and its private backing field to InvokeGetter, and each setter stores
 * InvokeSetter's result back in that field. Clone goes through the protected copy constructor, and
 * ClassName and XType give the client names.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.container.Viewport.
    /// </summary>
    public partial class Viewport : Container
    {
        public const string TAG = "ext-viewport";

        public Viewport()
        {
        }

        protected internal Viewport(Viewport src) : base(src)
        {
        }

        public override object Clone()
        {
            return new Viewport(this);
        }

        public override string ClassName
        {
            get { return "Ext.container.Viewport"; }
        }

        public override string XType
        {
            get { return "viewport"; }
        }

        private bool? _isViewport;

        public virtual bool? IsViewport
        {
            // The client name string and the false flag go to InvokeGetter unchanged, together
            // with the current backing value.
            get { return this.InvokeGetter<bool?>("isViewport", false, _isViewport); }
            // The backing field keeps whatever InvokeSetter returns, which is passed the old value
            // and the new one.
            set { _isViewport = this.InvokeSetter<bool?>("isViewport", false, _isViewport, value); }
        }

        private double? _maxUserScale;

        public virtual double? MaxUserScale
        {
            get { return this.InvokeGetter<double?>("maxUserScale", false, _maxUserScale); }
            set { _maxUserScale = this.InvokeSetter<double?>("maxUserScale", false, _maxUserScale, value); }
        }
    }
}
