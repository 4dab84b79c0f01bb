/*
 * Builds on the store handler collection with five more slots, Beforeload, Beforesync, Load,
 * Metachange and Write, so a ProxyStoreDirectEventCollection exposes fifteen typed slots in all.
 * StoreDirectEventCollection extends it further. Every slot lazily caches the result of
 * AddOrReplace in its own field. Clone and the array conversion are overridden to keep this
 * concrete type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ProxyStoreDirectEventCollection : AbstractStoreDirectEventCollection
    {
        public ProxyStoreDirectEventCollection()
        {
        }

        /// <summary>
        /// The base copy covers AbstractStoreDirectEventCollection. The five fields declared here
        /// start null on the new object.
        /// </summary>
        protected internal ProxyStoreDirectEventCollection(ProxyStoreDirectEventCollection src)
            : base(src)
        {
        }

        public ProxyStoreDirectEventCollection(params DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        /// <summary>
        /// Overridden so that cloning keeps the five proxy store slots reachable through the copy's
        /// type.
        /// </summary>
        public override object Clone()
        {
            return new ProxyStoreDirectEventCollection(this);
        }

        public static implicit operator ProxyStoreDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new ProxyStoreDirectEventCollection(handlers);
        }

        private BeforeLoadDirectEventHandler _beforeload;
        public BeforeLoadDirectEventHandler Beforeload
        {
            get
            {
                // Beforeload and Load are distinct slots. Reading one resolves only its own
                // handler type.
                return this._beforeload ?? (this._beforeload = this.AddOrReplace<BeforeLoadDirectEventHandler>());
            }
            set
            {
                this._beforeload = this.AddOrReplace<BeforeLoadDirectEventHandler>(value);
            }
        }

        private BeforeSyncDirectEventHandler _beforesync;
        public BeforeSyncDirectEventHandler Beforesync
        {
            get
            {
                return this._beforesync ?? (this._beforesync = this.AddOrReplace<BeforeSyncDirectEventHandler>());
            }
            set
            {
                this._beforesync = this.AddOrReplace<BeforeSyncDirectEventHandler>(value);
            }
        }

        private LoadDirectEventHandler _load;
        public LoadDirectEventHandler Load
        {
            get
            {
                return this._load ?? (this._load = this.AddOrReplace<LoadDirectEventHandler>());
            }
            set
            {
                this._load = this.AddOrReplace<LoadDirectEventHandler>(value);
            }
        }

        private MetaChangeDirectEventHandler _metachange;
        public MetaChangeDirectEventHandler Metachange
        {
            get
            {
                // Same name and handler type as AbstractProxyDirectEventCollection.Metachange, yet
                // neither class derives from the other, so each keeps a separate _metachange.
                return this._metachange ?? (this._metachange = this.AddOrReplace<MetaChangeDirectEventHandler>());
            }
            set
            {
                this._metachange = this.AddOrReplace<MetaChangeDirectEventHandler>(value);
            }
        }

        private WriteDirectEventHandler _write;
        public WriteDirectEventHandler Write
        {
            get
            {
                // Write is the last slot added at this level. Its field stays null until Write is
                // read or assigned.
                return this._write ?? (this._write = this.AddOrReplace<WriteDirectEventHandler>());
            }
            set
            {
                this._write = this.AddOrReplace<WriteDirectEventHandler>(value);
            }
        }
    }
}
