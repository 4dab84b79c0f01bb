/*
 * Holds a resizer's listeners and sets each listener's parameter-name list. Its three resize
 * events all get item,width,height,e,eOpts, and any other name goes to
 * GarsaVel.Core.ListenerCollection. Each event property creates its listener through AddOrReplace
 * on first read and caches it in a private field.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    /// <summary>
    /// The base is the core ListenerCollection itself rather than ComponentListenerCollection, so
    /// component-level event names get no handling from a component collection here.
    /// </summary>
    public class ResizerListenerCollection : GarsaVel.Core.ListenerCollection
    {
        public ResizerListenerCollection() { }
        
        protected internal ResizerListenerCollection(ResizerListenerCollection src) : base(src) { }
        
        public ResizerListenerCollection(params Listener[] listeners) : base(listeners) { }

        /// <summary>
        /// Builds the copy through the copy constructor so it keeps this type. The cached fields
        /// start null in the clone and are recreated on first read.
        /// </summary>
        public override object Clone() { return new ResizerListenerCollection(this); }

        public static implicit operator ResizerListenerCollection(Listener[] listeners)
        {
            return new ResizerListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            // Exact, case-sensitive match; for example, "resizeDrag" is not resizedrag and falls
            // to default.
            switch(listener.EventName)
            {
            case "beforeresize":
                listener.FnParams = "item,width,height,e,eOpts";
                break;
            case "resize":
                listener.FnParams = "item,width,height,e,eOpts";
                break;
            case "resizedrag":
                listener.FnParams = "item,width,height,e,eOpts";
                break;
            default:
                base.SetListenerFnParameters(listener);
                break;
            }
        }

        #region Event Properties

        /// <summary>
        /// The getter calls AddOrReplace only while the field is null; the setter always stores
        /// what AddOrReplace returns for the given value.
        /// </summary>
        private BeforeResizeListener _beforeresize;
        public BeforeResizeListener Beforeresize
        {
            get { return _beforeresize ?? (_beforeresize = this.AddOrReplace<BeforeResizeListener>()); }
            set { _beforeresize = this.AddOrReplace<BeforeResizeListener>(value); }
        }
        private ResizeListener _resize;
        public ResizeListener Resize
        {
            get { return _resize ?? (_resize = this.AddOrReplace<ResizeListener>()); }
            set { _resize = this.AddOrReplace<ResizeListener>(value); }
        }
        private ResizeDragListener _resizedrag;
        public ResizeDragListener Resizedrag
        {
            get { return _resizedrag ?? (_resizedrag = this.AddOrReplace<ResizeDragListener>()); }
            set { _resizedrag = this.AddOrReplace<ResizeDragListener>(value); }
        }
        #endregion
    }
}
