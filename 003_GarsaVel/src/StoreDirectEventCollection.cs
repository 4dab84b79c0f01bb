/*
 * Completes the store chain by adding six slots to ProxyStoreDirectEventCollection:
 * Beforeprefetch, Commit, Filterchange, Groupchange, Prefetch and Reject, for twenty-one typed
 * slots across the three classes. Each slot follows the shared lazy pattern. A read on a null
 * field calls the parameterless AddOrReplace and caches its result, and a write stores what
 * AddOrReplace returns for the given handler. Clone and the array conversion again return this
 * type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class StoreDirectEventCollection : ProxyStoreDirectEventCollection
    {
        public StoreDirectEventCollection()
        {
        }

        /// <summary>
        /// The copy runs through both store bases. The six fields declared here begin null on the
        /// clone.
        /// </summary>
        protected internal StoreDirectEventCollection(StoreDirectEventCollection src)
            : base(src)
        {
        }

        public StoreDirectEventCollection(params DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        /// <summary>
        /// Without this override, a clone would come back as a ProxyStoreDirectEventCollection and
        /// the six slots below would not be reachable through its type.
        /// </summary>
        public override object Clone()
        {
            return new StoreDirectEventCollection(this);
        }

        public static implicit operator StoreDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new StoreDirectEventCollection(handlers);
        }

        private BeforePrefetchDirectEventHandler _beforeprefetch;
        public BeforePrefetchDirectEventHandler Beforeprefetch
        {
            get
            {
                // Beforeprefetch and Prefetch are resolved through separate calls and cached in
                // separate fields.
                return this._beforeprefetch ?? (this._beforeprefetch = this.AddOrReplace<BeforePrefetchDirectEventHandler>());
            }
            set
            {
                this._beforeprefetch = this.AddOrReplace<BeforePrefetchDirectEventHandler>(value);
            }
        }

        private CommitDirectEventHandler _commit;
        public CommitDirectEventHandler Commit
        {
            get
            {
                return this._commit ?? (this._commit = this.AddOrReplace<CommitDirectEventHandler>());
            }
            set
            {
                this._commit = this.AddOrReplace<CommitDirectEventHandler>(value);
            }
        }

        private FilterChangeDirectEventHandler _filterchange;
        public FilterChangeDirectEventHandler Filterchange
        {
            get
            {
                // Filterchange and Groupchange each cache their own handler, so reading one leaves
                // the other's field null.
                return this._filterchange ?? (this._filterchange = this.AddOrReplace<FilterChangeDirectEventHandler>());
            }
            set
            {
                this._filterchange = this.AddOrReplace<FilterChangeDirectEventHandler>(value);
            }
        }

        private GroupChangeDirectEventHandler _groupchange;
        public GroupChangeDirectEventHandler Groupchange
        {
            get
            {
                return this._groupchange ?? (this._groupchange = this.AddOrReplace<GroupChangeDirectEventHandler>());
            }
            set
            {
                this._groupchange = this.AddOrReplace<GroupChangeDirectEventHandler>(value);
            }
        }

        private PrefetchDirectEventHandler _prefetch;
        public PrefetchDirectEventHandler Prefetch
        {
            get
            {
                return this._prefetch ?? (this._prefetch = this.AddOrReplace<PrefetchDirectEventHandler>());
            }
            set
            {
                this._prefetch = this.AddOrReplace<PrefetchDirectEventHandler>(value);
            }
        }

        private RejectDirectEventHandler _reject;
        public RejectDirectEventHandler Reject
        {
            get
            {
                // Assigning Reject writes only _reject. Commit and the other slots keep whatever
                // they had, which is null until first read or set.
                return this._reject ?? (this._reject = this.AddOrReplace<RejectDirectEventHandler>());
            }
            set
            {
                this._reject = this.AddOrReplace<RejectDirectEventHandler>(value);
            }
        }
    }
}
