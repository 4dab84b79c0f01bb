namespace GarsaVel
{
    using System;
    using System.Linq;
    using System.Text.Json.Serialization;

    using GarsaVel.Core;

    /// <summary>
    /// Store events. This derives straight from ListenerCollection, so it does not share the
    /// component event names.
    /// </summary>
    public class AbstractStoreListenerCollection : ListenerCollection
    {
        private AddListener _add;
        private BeforeSortListener _beforesort;
        private BeginUpdateListener _beginupdate;
        private ClearListener _clear;
        private DataChangedListener _datachanged;
        private EndUpdateListener _endupdate;
        private RefreshListener _refresh;
        private RemoveListener _remove;
        private SortListener _sort;
        private UpdateListener _update;
    
        public AbstractStoreListenerCollection() { }

        protected internal AbstractStoreListenerCollection(AbstractStoreListenerCollection src) : base(src)
        {
        }

        public AbstractStoreListenerCollection(params Listener[] listeners) : base(listeners) { }

        public override Object Clone()
        {
            return new AbstractStoreListenerCollection(this);
        }

        public static implicit operator AbstractStoreListenerCollection(Listener[] listeners)
        {
            return new AbstractStoreListenerCollection(listeners);
        }

        /// <summary>
        /// Store handlers are named store or item depending on the event. The first argument keeps
        /// the name used in that event's case.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "add" : listener.FnParams = "store,records,index,eOpts"; break;
                case "beforesort" : listener.FnParams = "store,sorters,eOpts"; break;
                // beginupdate and endupdate pass nothing but eOpts.
                case "beginupdate" : listener.FnParams = "eOpts"; break;
                case "clear" : listener.FnParams = "item,eOpts"; break;
                case "datachanged" : listener.FnParams = "item,eOpts"; break;
                case "endupdate" : listener.FnParams = "eOpts"; break;
                case "refresh" : listener.FnParams = "item,eOpts"; break;
                // remove adds isMove after index, which is one more argument than add.
                case "remove" : listener.FnParams = "store,records,index,isMove,eOpts"; break;
                case "sort" : listener.FnParams = "store,eOpts"; break;
                // update has the longest list here, with six names.
                case "update" : listener.FnParams = "item,record,operation,modifiedFieldNames,details,eOpts"; break;
                default : base.SetListenerFnParameters(listener); break;
            }
        }

        /// <summary>
        /// Fired when a Model instance has been added to this Store
        /// </summary>
        public AddListener Add
        { 
            // Reading the property adds a listener to the collection.
            get { return _add ?? (_add = AddOrReplace<AddListener>()); }
            set { _add = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires before a sort occurs.
        /// </summary>
        public BeforeSortListener Beforesort
        { 
            get { return _beforesort ?? (_beforesort = AddOrReplace<BeforeSortListener>()); }
            set { _beforesort = AddOrReplace(value); }
        }

        /// <summary>
        /// Fired when a Store starts being updated
        /// </summary>
        public BeginUpdateListener Beginupdate
        { 
            get { return _beginupdate ?? (_beginupdate = AddOrReplace<BeginUpdateListener>()); }
            set { _beginupdate = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires when the data cache has been cleared.
        /// </summary>
        public ClearListener Clear
        { 
            get { return _clear ?? (_clear = AddOrReplace<ClearListener>()); }
            set { _clear = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires when the data cache has changed in a bulk manner (e.g., it has been sorted, filtered, etc) and a widget that is using this Store as a Record cache should refresh its view.
        /// </summary>
        public DataChangedListener Datachanged
        { 
            get { return _datachanged ?? (_datachanged = AddOrReplace<DataChangedListener>()); }
            set { _datachanged = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires after an endUpdate
        /// </summary>
        public EndUpdateListener Endupdate
        { 
            get { return _endupdate ?? (_endupdate = AddOrReplace<EndUpdateListener>()); }
            set { _endupdate = AddOrReplace(value); }
        }

        public RefreshListener Refresh
        { 
            get { return _refresh ?? (_refresh = AddOrReplace<RefreshListener>()); }
            set { _refresh = AddOrReplace(value); }
        }

        /// <summary>
        /// Fired when a Model instance has been removed from this Store
        /// </summary>
        public RemoveListener Remove
        { 
            get { return _remove ?? (_remove = AddOrReplace<RemoveListener>()); }
            set { _remove = AddOrReplace(value); }
        }

        /// <summary>
        /// Fired after the store has been sorted
        /// </summary>
        public SortListener Sort
        { 
            get { return _sort ?? (_sort = AddOrReplace<SortListener>()); }
            set { _sort = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires when a Model instance has been updated
        /// </summary>
        public UpdateListener Update
        { 
            get { return _update ?? (_update = AddOrReplace<UpdateListener>()); }
            set { _update = AddOrReplace(value); }
        }
    }
}
