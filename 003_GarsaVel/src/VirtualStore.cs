/*
 * VirtualStore configures ProxyStore for remote filtering and sorting, turns off sort-on-load and
 * removed-record tracking, and adds leading and trailing buffer zones defaulting to 200 and 50.
 * Its buffer zone properties go through InvokeGetter with true and InvokeSetterFn with a setter
 * name.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class VirtualStore : ProxyStore
    {
        private double? _leadingBufferZone;

        private double? _trailingBufferZone;

        public override string ClassName
        {
            get
            {
                return "Ext.data.virtual.Store";
            }
        }

        public VirtualStore()
            : base()
        {
            this.SuspendBinding();

            // These four inherited settings are only set as defaults here; the copy constructor
            // does not repeat them, leaving them to base(src).
            this.RemoteFilter = true;
            this.RemoteSort = true;
            this.SortOnLoad = false;
            this.TrackRemoved = false;
            // The integers convert implicitly to double?; a buffer zone set to null later is
            // passed to InvokeSetterFn like any other value.
            this.LeadingBufferZone = 200;
            this.TrailingBufferZone = 50;

            this.ResumeBinding();
        }

        protected internal VirtualStore(VirtualStore src)
            : base(src)
        {
            this.SuspendBinding();
            // src must not be null; only the two buffer zones are copied in this class.
            this.LeadingBufferZone = src.LeadingBufferZone;
            this.TrailingBufferZone = src.TrailingBufferZone;
            this.ResumeBinding();
        }

        public override object Clone()
        {
            return new VirtualStore(this);
        }

        public virtual double? LeadingBufferZone
        {
            get
            {
                return this.InvokeGetter("leadingBufferZone", true, this._leadingBufferZone);
            }

            set
            {
                this._leadingBufferZone = this.InvokeSetterFn(
                    "leadingBufferZone",
                    "setLeadingBufferZone",
                    this._leadingBufferZone,
                    value);
            }
        }

        public virtual double? TrailingBufferZone
        {
            get
            {
                return this.InvokeGetter("trailingBufferZone", true, this._trailingBufferZone);
            }

            set
            {
                this._trailingBufferZone = this.InvokeSetterFn(
                    "trailingBufferZone",
                    "setTrailingBufferZone",
                    this._trailingBufferZone,
                    value);
            }
        }

        public void Contains()
        {
        }

        public void GetAt()
        {
        }
    }
}
