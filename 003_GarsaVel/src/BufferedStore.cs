using GarsaVel.Core;

namespace GarsaVel
{
    public class BufferedStore : ProxyStore
    {
        private bool? _isBufferedStore;
        private double? _leadingBufferZone;
        private double? _purgePageCount;
        private double? _trailingBufferZone;

        public override string ClassName
        {
            get
            {
                return "Ext.data.BufferedStore";
            }
        }

        public BufferedStore()
        {
            // Binding is suspended while the defaults below are assigned, so the setters only
            // record values; ResumeBinding(true) then applies them together.
            this.SuspendBinding();

            // Rows arrive page by page, so filtering and sorting are left to the server by
            // default; sorting on load is off and removed records are not tracked.
            this.RemoteFilter = true;
            this.RemoteSort = true;
            this.SortOnLoad = false;
            this.TrackRemoved = false;
            this.IsBufferedStore = true;
            // Default cache window: up to 200 rows ahead of and 25 rows behind the last visited
            // row, with purging governed by a page count of 5.
            this.LeadingBufferZone = 200;
            this.PurgePageCount = 5;
            this.TrailingBufferZone = 25;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Copies only the settings declared here; the base constructor copies inherited ones.
        /// Binding is suspended for the same reason as in the default constructor.
        /// </summary>
        protected internal BufferedStore(BufferedStore src) : base(src)
        {
            this.SuspendBinding();

            this.IsBufferedStore = src.IsBufferedStore;
            this.LeadingBufferZone = src.LeadingBufferZone;
            this.PurgePageCount = src.PurgePageCount;
            this.TrailingBufferZone = src.TrailingBufferZone;

            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new BufferedStore(this);
        }

        /// <summary>
        /// Always true.
        /// </summary>
        public virtual bool? IsBufferedStore
        {
            get { return this.InvokeGetter<bool?>("isBufferedStore", true, _isBufferedStore); }
            set { _isBufferedStore = this.InvokeSetter<bool?>("isBufferedStore", true, _isBufferedStore, value); }
        }

        /// <summary>
        /// The maximum number of rows ahead of the last visited row which will be held in the prefetch cache.
        /// </summary>
        public virtual double? LeadingBufferZone
        {
            get { return this.InvokeGetter<double?>("leadingBufferZone", true, _leadingBufferZone); }
            // Unlike IsBufferedStore, a change here is passed on through the named client-side
            // setter function.
            set { _leadingBufferZone = this.InvokeSetterFn<double?>("leadingBufferZone", "setLeadingBufferZone", _leadingBufferZone, value); }
        }

        /// <summary>
        /// The number of pages to keep in the cache cache before purging pages keeping the cache within the budget described by the combination of leadingBufferZone and trailingBufferZone.
        /// </summary>
        public virtual double? PurgePageCount
        {
            get { return this.InvokeGetter<double?>("purgePageCount", true, _purgePageCount); }
            set { _purgePageCount = this.InvokeSetterFn<double?>("purgePageCount", "setPurgePageCount", _purgePageCount, value); }
        }

        /// <summary>
        /// The maximum number of rows after the last visited row which will be held in the prefetch cache.
        /// </summary>
        public virtual double? TrailingBufferZone
        {
            get { return this.InvokeGetter<double?>("trailingBufferZone", true, _trailingBufferZone); }
            set { _trailingBufferZone = this.InvokeSetterFn<double?>("trailingBufferZone", "setTrailingBufferZone", _trailingBufferZone, value); }
        }

        public void ApplyData(object data) { }

        public void Contains() { }

        public void GetAt() { }

        /// <summary>
        /// These methods have empty bodies and only mirror the client-side store's members.
        /// </summary>
        public void GuaranteeRange(double start, double end, JsFunction callback, object scope) { }

        public void GuaranteeRange(double start, double end, JsFunction callback) { }

        public void Prefetch(Operation options) { }

        public void PrefetchPage(double page, Operation options) { }

        public void PrefetchRange() { }
    }
}
