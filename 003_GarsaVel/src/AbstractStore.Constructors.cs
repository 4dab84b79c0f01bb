/*
 * Builds AbstractStore instances: the default constructor sets the starting configuration, the
 * copy constructor takes each configured property from another store, and Clone goes through the
 * copy constructor. Both constructors make all their assignments between SuspendBinding and
 * ResumeBinding(true).
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class AbstractStore : ExtModel, IFactoryable
    {
        public AbstractStore()
        {
            this.SuspendBinding();

            this.CurrentPage = 1;
            // The cast requires InitDirectEvents to return an AbstractStoreDirectEventCollection;
            // an override returning any other DirectEventCollection type throws
            // InvalidCastException here.
            this.DirectEvents = (AbstractStoreDirectEventCollection)this.InitDirectEvents();
            this.GroupDir = @"ASC";
            this.GroupField = @"undefined";
            this.IsObservable = true;
            this.IsStore = true;
            // The same cast rule applies to InitListeners and AbstractStoreListenerCollection.
            this.Listeners = (AbstractStoreListenerCollection)this.InitListeners();
            this.PageSize = 25;
            this.ReloadOnClearSorters = false;
            this.RemoteFilter = false;
            this.RemoteSort = false;
            this.StatefulFilters = false;
            this.Updating = 0;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Values are read through src's property getters, so the new store receives whatever those
        /// getters return.
        /// </summary>
        protected internal AbstractStore(AbstractStore src)
            : base(src)
        {
            this.SuspendBinding();

            this.AutoDestroy = src.AutoDestroy;
            this.CurrentPage = src.CurrentPage;
            this.DoDestroy = src.DoDestroy;
            this.Filters = src.Filters;
            this.GroupDir = src.GroupDir;
            this.Grouper = src.Grouper;
            this.GroupField = src.GroupField;
            this.HasListeners = src.HasListeners;
            this.IsObservable = src.IsObservable;
            this.IsStore = src.IsStore;
            this.Listeners = src.Listeners;
            this.PageSize = src.PageSize;
            this.ReloadOnClearSorters = src.ReloadOnClearSorters;
            this.RemoteFilter = src.RemoteFilter;
            this.RemoteSort = src.RemoteSort;
            this.Sorters = src.Sorters;
            this.StatefulFilters = src.StatefulFilters;
            this.StoreId = src.StoreId;
            this.Updating = src.Updating;
            this.DirectEvents = src.DirectEvents;
            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            // Uses this class's copy constructor, so a subclass that does not override Clone gets
            // back a plain AbstractStore.
            return new AbstractStore(this);
        }
    }
}
