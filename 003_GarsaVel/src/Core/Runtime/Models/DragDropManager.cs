/*
 * Models the client drag-and-drop manager as an ExtModel whose nine properties are all typed as
 * object, so the compiler places no type limits on them. Each property routes through InvokeGetter
 * and InvokeSetter with its client name, and the setter stores what InvokeSetter returns. It
 * declares no TAG constant, unlike most models beside it.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.dd.DragDropManager.
    /// </summary>
    public partial class DragDropManager : ExtModel
    {
        public DragDropManager()
        {
        }

        protected internal DragDropManager(DragDropManager src) : base(src)
        {
        }

        /// <summary>
        /// Clone builds a new DragDropManager from this one through the copy constructor, which
        /// passes it to the ExtModel copy constructor.
        /// </summary>
        public override object Clone()
        {
            return new DragDropManager(this);
        }

        public override string ClassName
        {
            get { return "Ext.dd.DragDropManager"; }
        }

        /// <summary>
        /// Typed as object, so a number, a string or any other value compiles. The client name sent
        /// is clickPixelThresh.
        /// </summary>
        private object _clickPixelThresh;

        public virtual object ClickPixelThresh
        {
            get { return this.InvokeGetter<object>("clickPixelThresh", false, _clickPixelThresh); }
            set { _clickPixelThresh = this.InvokeSetter<object>("clickPixelThresh", false, _clickPixelThresh, value); }
        }

        private object _dragCls;

        public virtual object DragCls
        {
            get { return this.InvokeGetter<object>("dragCls", false, _dragCls); }
            set { _dragCls = this.InvokeSetter<object>("dragCls", false, _dragCls, value); }
        }

        /// <summary>
        /// The client name passed here is the upper-case INTERSECT, spelled the same as the
        /// property. The backing field lower-cases only its first letter.
        /// </summary>
        private object _iNTERSECT;

        public virtual object INTERSECT
        {
            get { return this.InvokeGetter<object>("INTERSECT", false, _iNTERSECT); }
            set { _iNTERSECT = this.InvokeSetter<object>("INTERSECT", false, _iNTERSECT, value); }
        }

        private object _mode;

        public virtual object Mode
        {
            get { return this.InvokeGetter<object>("mode", false, _mode); }
            set { _mode = this.InvokeSetter<object>("mode", false, _mode, value); }
        }

        private object _notifyOccluded;

        public virtual object NotifyOccluded
        {
            get { return this.InvokeGetter<object>("notifyOccluded", false, _notifyOccluded); }
            set { _notifyOccluded = this.InvokeSetter<object>("notifyOccluded", false, _notifyOccluded, value); }
        }

        /// <summary>
        /// Follows the same naming as INTERSECT: the client name POINT is passed unchanged.
        /// </summary>
        private object _pOINT;

        public virtual object POINT
        {
            get { return this.InvokeGetter<object>("POINT", false, _pOINT); }
            set { _pOINT = this.InvokeSetter<object>("POINT", false, _pOINT, value); }
        }

        /// <summary>
        /// PreventDefault and StopPropagation are config values here, not methods. Reading either
        /// one goes through InvokeGetter like any other property.
        /// </summary>
        private object _preventDefault;

        public virtual object PreventDefault
        {
            get { return this.InvokeGetter<object>("preventDefault", false, _preventDefault); }
            set { _preventDefault = this.InvokeSetter<object>("preventDefault", false, _preventDefault, value); }
        }

        private object _stopPropagation;

        public virtual object StopPropagation
        {
            get { return this.InvokeGetter<object>("stopPropagation", false, _stopPropagation); }
            set { _stopPropagation = this.InvokeSetter<object>("stopPropagation", false, _stopPropagation, value); }
        }

        /// <summary>
        /// Typed as object like the rest, so both a flag and any other value are accepted at
        /// compile time.
        /// </summary>
        private object _useCache;

        public virtual object UseCache
        {
            get { return this.InvokeGetter<object>("useCache", false, _useCache); }
            set { _useCache = this.InvokeSetter<object>("useCache", false, _useCache, value); }
        }
    }
}
