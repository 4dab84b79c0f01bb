/*
 * Defines two listener collections for data stores. StoreListenerCollection adds six store events
 * on top of ProxyStoreListenerCollection, and TreeStoreListenerCollection adds load and rootchange
 * on top of that. Each class's SetListenerFnParameters handles its own event names and hands the
 * rest to its base, so a name is resolved by the most derived class that lists it. Properties in
 * both classes lazily create their listeners with AddOrReplace and cache them in private fields.
 */
using System.ComponentModel;
using System.Linq;

namespace GarsaVel
{
    using GarsaVel.Core;

    #region StoreListenerCollection

    /// <summary>
    /// Sits between the proxy store collection and the tree store collection in the fallback chain
    /// of SetListenerFnParameters.
    /// </summary>
    public class StoreListenerCollection : ProxyStoreListenerCollection
    {
        /// <summary>
        /// Cached listeners, null until first read or assignment; the copy constructor does not
        /// copy them.
        /// </summary>
        private BeforePrefetchListener _beforeprefetch;
        private CommitListener _commit;
        private FilterChangeListener _filterchange;
        private GroupChangeListener _groupchange;
        private PrefetchListener _prefetch;
        private RejectListener _reject;

        public StoreListenerCollection()
        {
        }

        protected internal StoreListenerCollection(StoreListenerCollection src)
        	:base(src)
        {
        }

        public StoreListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        public override object Clone()
        {
            return new StoreListenerCollection(this);
        }

        /// <summary>
        /// Operator to convert from an array of Listeners to a ListenerCollection
        /// </summary>
        public static implicit operator StoreListenerCollection(Listener[] listeners)
        {
            return new StoreListenerCollection(listeners);
        }

        /// <summary>
        /// Trace: "commit" and "reject" both give "store,eOpts", and "filterchange" gives
        /// "store,filters,eOpts". A name matched by none of the six continues to
        /// ProxyStoreListenerCollection.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "beforeprefetch":
                        listener.FnParams = "item,operation,eOpts";
                    break;

                case "commit":
                        listener.FnParams = "store,eOpts";
                    break;

                case "filterchange":
                        listener.FnParams = "store,filters,eOpts";
                    break;

                case "groupchange":
                        listener.FnParams = "store,grouper,eOpts";
                    break;

                // Prefetch handlers get the records, a success flag and the operation, the same
                // shape TreeStore uses for load minus the node.
                case "prefetch":
                        listener.FnParams = "item,records,successful,operation,eOpts";
                    break;

                case "reject":
                        listener.FnParams = "store,eOpts";
                    break;

                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        #region Properties

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("beforeprefetch")]
        [Category("9. Listeners")]
        public BeforePrefetchListener Beforeprefetch
        {
            // Reading the property calls AddOrReplace once and caches the result; later reads
            // return the cached listener.
            get { return this._beforeprefetch ?? (this._beforeprefetch = AddOrReplace<BeforePrefetchListener>()); }
            set { this._beforeprefetch = AddOrReplace<BeforePrefetchListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("commit")]
        [Category("9. Listeners")]
        public CommitListener Commit
        {
            get { return this._commit ?? (this._commit = AddOrReplace<CommitListener>()); }
            set { this._commit = AddOrReplace<CommitListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("filterchange")]
        [Category("9. Listeners")]
        public FilterChangeListener Filterchange
        {
            get { return this._filterchange ?? (this._filterchange = AddOrReplace<FilterChangeListener>()); }
            set { this._filterchange = AddOrReplace<FilterChangeListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("groupchange")]
        [Category("9. Listeners")]
        public GroupChangeListener Groupchange
        {
            get { return this._groupchange ?? (this._groupchange = AddOrReplace<GroupChangeListener>()); }
            set { this._groupchange = AddOrReplace<GroupChangeListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("prefetch")]
        [Category("9. Listeners")]
        public PrefetchListener Prefetch
        {
            get { return this._prefetch ?? (this._prefetch = AddOrReplace<PrefetchListener>()); }
            set { this._prefetch = AddOrReplace<PrefetchListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("reject")]
        [Category("9. Listeners")]
        public RejectListener Reject
        {
            get { return this._reject ?? (this._reject = AddOrReplace<RejectListener>()); }
            set { this._reject = AddOrReplace<RejectListener>(value); }
        }

        #endregion
    }

    #endregion

    #region TreeStoreListenerCollection

    /// <summary>
    /// Overrides load for tree stores. Because this switch runs before the base chain, any load
    /// mapping in a base class is never reached from here.
    /// </summary>
    public class TreeStoreListenerCollection : StoreListenerCollection
    {
        /// <summary>
        /// Null until the matching property is read or set; not copied by the copy constructor.
        /// </summary>
        private LoadListener _load;
        private RootChangeListener _rootchange;

        public TreeStoreListenerCollection()
        {
        }

        protected internal TreeStoreListenerCollection(TreeStoreListenerCollection src)
        	:base(src)
        {
        }

        /// <summary>
        /// Used by the implicit conversion below, so a Listener[] can be assigned wherever a
        /// TreeStoreListenerCollection is expected.
        /// </summary>
        public TreeStoreListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        public override object Clone()
        {
            return new TreeStoreListenerCollection(this);
        }

        /// <summary>
        /// Operator to convert from an array of Listeners to a ListenerCollection
        /// </summary>
        public static implicit operator TreeStoreListenerCollection(Listener[] listeners)
        {
            return new TreeStoreListenerCollection(listeners);
        }

        /// <summary>
        /// Trace: "load" yields "item,records,successful,operation,node,eOpts" and "rootchange"
        /// yields "newRoot,oldRoot,eOpts". "commit" misses here, so StoreListenerCollection sets
        /// "store,eOpts". An unknown name walks on to ProxyStoreListenerCollection.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                // The load list extends the prefetch list with a node argument before eOpts.
                case "load":
                        listener.FnParams = "item,records,successful,operation,node,eOpts";
                    break;

                case "rootchange":
                        listener.FnParams = "newRoot,oldRoot,eOpts";
                    break;

                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        #region Properties

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("load")]
        [Category("9. Listeners")]
        public LoadListener Load
        {
            // The first read creates the listener via AddOrReplace and caches it; assigning stores
            // AddOrReplace's return value for the new listener.
            get { return this._load ?? (this._load = AddOrReplace<LoadListener>()); }
            set { this._load = AddOrReplace<LoadListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("rootchange")]
        [Category("9. Listeners")]
        public RootChangeListener Rootchange
        {
            get { return this._rootchange ?? (this._rootchange = AddOrReplace<RootChangeListener>()); }
            // If AddOrReplace returns null for an assignment, the cache is cleared and the next
            // read creates a new listener.
            set { this._rootchange = AddOrReplace<RootChangeListener>(value); }
        }

        #endregion
    }

    #endregion
}
