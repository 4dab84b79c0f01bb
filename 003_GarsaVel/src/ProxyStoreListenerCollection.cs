namespace GarsaVel
{
    using System;
    using System.Text.Json.Serialization;

    using GarsaVel.Core;

    /// <summary>
    /// Proxy-backed store events layered on top of AbstractStoreListenerCollection; store event
    /// names fall through to that class.
    /// </summary>
    public class ProxyStoreListenerCollection : AbstractStoreListenerCollection
    {
        private BeforeLoadListener _beforeload;
        private BeforeSyncListener _beforesync;
        private LoadListener _load;
        private MetaChangeListener _metachange;
        private WriteListener _write;
    
        public ProxyStoreListenerCollection() { }

        protected internal ProxyStoreListenerCollection(ProxyStoreListenerCollection src) : base(src)
        {
        }

        public ProxyStoreListenerCollection(params Listener[] listeners) : base(listeners) { }

        public override Object Clone()
        {
            return new ProxyStoreListenerCollection(this);
        }

        public static implicit operator ProxyStoreListenerCollection(Listener[] listeners)
        {
            return new ProxyStoreListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "beforeload" : listener.FnParams = "store,operation,eOpts"; break;
                // beforesync declares no store argument, so its first parameter is options.
                case "beforesync" : listener.FnParams = "options,eOpts"; break;
                // load declares item, records, successful and operation before eOpts.
                case "load" : listener.FnParams = "item,records,successful,operation,eOpts"; break;
                case "metachange" : listener.FnParams = "item,meta,eOpts"; break;
                case "write" : listener.FnParams = "store,operation,eOpts"; break;
                default : base.SetListenerFnParameters(listener); break;
            }
        }

        /// <summary>
        /// Fires before a request is made for a new data object. If the beforeload handler returns false the load action will be canceled.
        /// </summary>
        public BeforeLoadListener Beforeload
        { 
            // Reading the property adds a listener to the collection.
            get { return _beforeload ?? (_beforeload = AddOrReplace<BeforeLoadListener>()); }
            set { _beforeload = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires before a call to sync is executed. A handler can return false to cancel the sync
        /// </summary>
        public BeforeSyncListener Beforesync
        { 
            get { return _beforesync ?? (_beforesync = AddOrReplace<BeforeSyncListener>()); }
            set { _beforesync = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires after a record load succeeds or fails
        /// </summary>
        public LoadListener Load
        { 
            get { return _load ?? (_load = AddOrReplace<LoadListener>()); }
            set { _load = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires whenever a server side meta data change is observed
        /// </summary>
        public MetaChangeListener Metachange
        { 
            get { return _metachange ?? (_metachange = AddOrReplace<MetaChangeListener>()); }
            set { _metachange = AddOrReplace(value); }
        }

        public WriteListener Write
        { 
            get { return _write ?? (_write = AddOrReplace<WriteListener>()); }
            set { _write = AddOrReplace(value); }
        }
    }
}
