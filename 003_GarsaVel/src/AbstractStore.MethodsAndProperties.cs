using GarsaVel.Core;
using System;
using System.ComponentModel;

namespace GarsaVel
{
    public partial class AbstractStore : ExtModel, IFactoryable, IObservable, IMixin, IIdentifiable
    {
        /// <summary>
        /// A null value means this option has not been set on the server side.
        /// </summary>
        private bool? _autoDestroy;

        /// <summary>
        /// The getter passes the backing field to InvokeGetter, so reads can depend on more than
        /// the field itself.
        /// </summary>
        public virtual bool? AutoDestroy
        {
            get
            {
                return this.InvokeGetter<bool?>("autoDestroy", true, this._autoDestroy);
            }
            set
            {
                // This setter goes through InvokeSetterFn and names "setAutoDestroy", unlike the
                // plain InvokeSetter properties further down.
                this._autoDestroy = this.InvokeSetterFn<bool?>("autoDestroy", "setAutoDestroy", this._autoDestroy, value);
            }
        }

        /// <summary>
        /// The constructor starts this at 1 and the copy constructor takes it from the source.
        /// </summary>
        private double? _currentPage;

        public virtual double? CurrentPage
        {
            get
            {
                return this.InvokeGetter<double?>("currentPage", true, this._currentPage);
            }
            set
            {
                // This uses InvokeSetter with no setter name, so no client setter function is
                // named for this property.
                this._currentPage = this.InvokeSetter<double?>("currentPage", true, this._currentPage, value);
            }
        }

        /// <summary>
        /// The type is object, so any value reaches InvokeSetter without a type check here.
        /// </summary>
        private object _doDestroy;

        public virtual object DoDestroy
        {
            get
            {
                return this.InvokeGetter<object>("doDestroy", true, this._doDestroy);
            }
            set
            {
                this._doDestroy = this.InvokeSetter<object>("doDestroy", true, this._doDestroy, value);
            }
        }

        /// <summary>
        /// The filters can be given as Filter objects, as JsFunction predicates or as a Collection,
        /// and the Union holds whichever form was assigned.
        /// </summary>
        private Union<Filter[], JsFunction[], Collection> _filters;

        public virtual Union<Filter[], JsFunction[], Collection> Filters
        {
            get
            {
                return this.InvokeGetter<Union<Filter[], JsFunction[], Collection>>("filters", true, this._filters);
            }
            set
            {
                // Assignments go through InvokeSetterFn with "setFilters", so the client setter
                // name is passed along with the new value.
                this._filters = this.InvokeSetterFn<Union<Filter[], JsFunction[], Collection>>("filters", "setFilters", this._filters, value);
            }
        }

        /// <summary>
        /// The constructor sets this to "ASC", and the copy constructor takes the source's value.
        /// </summary>
        private string _groupDir;

        public virtual string GroupDir
        {
            get
            {
                return this.InvokeGetter<string>("groupDir", true, this._groupDir);
            }
            set
            {
                this._groupDir = this.InvokeSetterFn<string>("groupDir", "setGroupDir", this._groupDir, value);
            }
        }
        /// <summary>
        /// Grouper, GroupField and GroupDir are separate settings, and none of these setters
        /// changes the others.
        /// </summary>
        private Grouper _grouper;

        public virtual Grouper Grouper
        {
            get
            {
                return this.InvokeGetter<Grouper>("grouper", true, this._grouper);
            }
            set
            {
                this._grouper = this.InvokeSetterFn<Grouper>("grouper", "setGrouper", this._grouper, value);
            }
        }

        /// <summary>
        /// The constructor assigns the literal text "undefined" here, not null, so a check for null
        /// will not see this default as unset.
        /// </summary>
        private string _groupField;
        
        public virtual string GroupField
        {
            get
            {
                return this.InvokeGetter<string>("groupField", true, this._groupField);
            }
            set
            {
                this._groupField = this.InvokeSetterFn<string>("groupField", "setGroupField", this._groupField, value);
            }
        }

        /// <summary>
        /// This is distinct from the IObservable listener collection and is stored as a plain
        /// object.
        /// </summary>
        private object _hasListeners;
        
        public virtual object HasListeners
        {
            get
            {
                return this.InvokeGetter<object>("hasListeners", true, this._hasListeners);
            }
            set
            {
                this._hasListeners = this.InvokeSetter<object>("hasListeners", true, this._hasListeners, value);
            }
        }

        /// <summary>
        /// The constructor sets this to true.
        /// </summary>
        private bool? _isObservable;

        public virtual bool? IsObservable
        {
            get
            {
                return this.InvokeGetter<bool?>("isObservable", true, this._isObservable);
            }
            set
            {
                this._isObservable = this.InvokeSetter<bool?>("isObservable", true, this._isObservable, value);
            }
        }

        /// <summary>
        /// The constructor sets this to true.
        /// </summary>
        private bool? _isStore;

        public virtual bool? IsStore
        {
            get
            {
                return this.InvokeGetter<bool?>("isStore", true, this._isStore);
            }
            set
            {
                this._isStore = this.InvokeSetter<bool?>("isStore", true, this._isStore, value);
            }
        }

        /// <summary>
        /// This field backs both IObservable.Listeners and the typed public Listeners property.
        /// </summary>
        private ListenerCollection _listeners;
        
        /// <summary>
        /// This is an explicit interface member, and the public Listeners property casts its value
        /// to AbstractStoreListenerCollection.
        /// </summary>
        ListenerCollection IObservable.Listeners
        {
            get
            {
                // This passes false as the second argument, while the data options pass true.
                return this.InvokeGetter<ListenerCollection>("listeners", false, this._listeners);
            }
            set
            {
                // This also passes false, the same as DirectEvents.
                this._listeners = this.InvokeSetter<ListenerCollection>("listeners", false, this._listeners, value);
            }
        }

        /// <summary>
        /// The constructor sets this to 25, which is the page size when no other value is given.
        /// </summary>
        private double? _pageSize;

        public virtual double? PageSize
        {
            get
            {
                return this.InvokeGetter<double?>("pageSize", true, this._pageSize);
            }
            set
            {
                this._pageSize = this.InvokeSetterFn<double?>("pageSize", "setPageSize", this._pageSize, value);
            }
        }

        /// <summary>
        /// The constructor sets this to false.
        /// </summary>
        private bool? _reloadOnClearSorters;

        public virtual bool? ReloadOnClearSorters
        {
            get
            {
                return this.InvokeGetter<bool?>("reloadOnClearSorters", true, this._reloadOnClearSorters);
            }
            set
            {
                this._reloadOnClearSorters = this.InvokeSetterFn<bool?>("reloadOnClearSorters", "setReloadOnClearSorters", this._reloadOnClearSorters, value);
            }
        }

        /// <summary>
        /// The constructor sets this to false.
        /// </summary>
        private bool? _remoteFilter;

        public virtual bool? RemoteFilter
        {
            get
            {
                return this.InvokeGetter<bool?>("remoteFilter", true, this._remoteFilter);
            }
            set
            {
                this._remoteFilter = this.InvokeSetterFn<bool?>("remoteFilter", "setRemoteFilter", this._remoteFilter, value);
            }
        }

        /// <summary>
        /// The constructor sets this to false.
        /// </summary>
        private bool? _remoteSort;

        public virtual bool? RemoteSort
        {
            get
            {
                return this.InvokeGetter<bool?>("remoteSort", true, this._remoteSort);
            }
            set
            {
                this._remoteSort = this.InvokeSetterFn<bool?>("remoteSort", "setRemoteSort", this._remoteSort, value);
            }
        }

        /// <summary>
        /// This is the only option given an initializer, so Sorters starts as an empty collection
        /// and not as null.
        /// </summary>
        private ItemCollection<Sorter> _sorters = new ItemCollection<Sorter>();
        
        public virtual ItemCollection<Sorter> Sorters
        {
            get
            {
                // The getter passes the initialized field, so the value returned before any
                // assignment comes from an empty collection.
                return this.InvokeGetter<ItemCollection<Sorter>>("sorters", true, this._sorters);
            }
            set
            {
                // Assigning replaces the whole collection through "setSorters". Add to the
                // existing collection instead if the current sorters must be kept.
                this._sorters = this.InvokeSetterFn<ItemCollection<Sorter>>("sorters", "setSorters", this._sorters, value);
            }
        }

        /// <summary>
        /// The constructor sets this to false.
        /// </summary>
        private bool? _statefulFilters;

        public virtual bool? StatefulFilters
        {
            get
            {
                return this.InvokeGetter<bool?>("statefulFilters", true, this._statefulFilters);
            }
            set
            {
                this._statefulFilters = this.InvokeSetterFn<bool?>("statefulFilters", "setStatefulFilters", this._statefulFilters, value);
            }
        }

        /// <summary>
        /// The copy constructor copies this along with everything else, so a clone carries the same
        /// StoreId as its source.
        /// </summary>
        private string _storeId;

        public virtual string StoreId
        {
            get
            {
                return this.InvokeGetter<string>("storeId", true, this._storeId);
            }
            set
            {
                this._storeId = this.InvokeSetterFn<string>("storeId", "setStoreId", this._storeId, value);
            }
        }

        /// <summary>
        /// The constructor sets this to 0, and the type is double?, not bool.
        /// </summary>
        private double? _updating;

        public virtual double? Updating
        {
            get
            {
                return this.InvokeGetter<double?>("updating", true, this._updating);
            }
            set
            {
                this._updating = this.InvokeSetter<double?>("updating", true, this._updating, value);
            }
        }

        /// <summary>
        /// This field backs both IObservable.DirectEvents and the typed public DirectEvents
        /// property.
        /// </summary>
        private DirectEventCollection _directEvents;
        
        /// <summary>
        /// This is an explicit interface member, and the public DirectEvents property casts its
        /// value to AbstractStoreDirectEventCollection.
        /// </summary>
        DirectEventCollection IObservable.DirectEvents
        {
            get
            {
                // This passes false as the second argument, the same as Listeners.
                return this.InvokeGetter<DirectEventCollection>("directEvents", false, this._directEvents);
            }
            set
            {
                this._directEvents = this.InvokeSetter<DirectEventCollection>("directEvents", false, this._directEvents, value);
            }
        }

        /// <summary>
        /// This takes no parameters.
        /// </summary>
        public void AddAfterListener()
        {
        }

        public void AddBeforeListener()
        {
        }

        /// <summary>
        /// This is the overload with suppressEvent; the overload below takes only the filters.
        /// </summary>
        public void AddFilter(Filter[] filters, bool suppressEvent)
        {
        }

        public void AddFilter(Filter[] filters)
        {
        }

        /// <summary>
        /// BeginUpdate and EndUpdate form a pair, and the Updating property starts at 0.
        /// </summary>
        public void BeginUpdate()
        {
        }

        /// <summary>
        /// This overload takes suppressEvent, and the one below takes no arguments.
        /// </summary>
        public void ClearFilter(bool suppressEvent)
        {
        }

        public void ClearFilter()
        {
        }

        /// <summary>
        /// This has no parameters and does not take a grouper.
        /// </summary>
        public void ClearGrouping()
        {
        }

        /// <summary>
        /// ClearListeners and ClearManagedListeners are separate calls.
        /// </summary>
        public void ClearListeners()
        {
        }

        public void ClearManagedListeners()
        {
        }

        /// <summary>
        /// <para>Enables events fired by this Observable to bubble up the ownership hierarchy. In this context, bubbling up
        /// means that the event is fired on the parent owner as well. This is very useful, since it allows event
        /// handlers to be attached to Containers to manage events fired by its descendants.</para>
        /// <para>For example, to make a GridPanel's cellclick event also fire on its owning Container, call:</para>
        /// <code>myGridPanel.enableBubble("cellclick");</code>
        /// <para>The GridPanel will now also fire a cellclick event for any ancestor container with an appropriate
        /// listener:</para>
        /// <code>
        /// myContainer.on('cellclick', function () {
        ///     console.log('cellclick fired!');
        /// });
        /// </code>
        /// <para>This function may also be called with an array as the first argument, in which case all the
        /// events in that array will be made bubbling:</para>
        /// <code>myGridPanel.enableBubble(['cellclick', 'celldblclick', 'cellcontextmenu']);</code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(Union<string, string[]> eventNames)
        {
        }

        /// <summary>
        /// <para>Enables events fired by this Observable to bubble up the ownership hierarchy. In this context, bubbling up
        /// means that the event is fired on the parent owner as well. This is very useful, since it allows event
        /// handlers to be attached to Containers to manage events fired by its descendants.</para>
        /// <para>For example, to make a GridPanel's cellclick event also fire on its owning Container, call:</para>
        /// <code>myGridPanel.enableBubble("cellclick");</code>
        /// <para>The GridPanel will now also fire a cellclick event for any ancestor container with an appropriate
        /// listener:</para>
        /// <code>
        /// myContainer.on('cellclick', function () {
        ///     console.log('cellclick fired!');
        /// });
        /// </code>
        /// <para>This function may also be called with an array as the first argument, in which case all the
        /// events in that array will be made bubbling:</para>
        /// <code>myGridPanel.enableBubble(['cellclick', 'celldblclick', 'cellcontextmenu']);</code>
        /// </summary>
        public void EnableBubble(string eventNames)
        {
        }

        /// <summary>
        /// <para>Enables events fired by this Observable to bubble up the ownership hierarchy. In this context, bubbling up
        /// means that the event is fired on the parent owner as well. This is very useful, since it allows event
        /// handlers to be attached to Containers to manage events fired by its descendants.</para>
        /// <para>For example, to make a GridPanel's cellclick event also fire on its owning Container, call:</para>
        /// <code>myGridPanel.enableBubble("cellclick");</code>
        /// <para>The GridPanel will now also fire a cellclick event for any ancestor container with an appropriate
        /// listener:</para>
        /// <code>
        /// myContainer.on('cellclick', function () {
        ///     console.log('cellclick fired!');
        /// });
        /// </code>
        /// <para>This function may also be called with an array as the first argument, in which case all the
        /// events in that array will be made bubbling:</para>
        /// <code>myGridPanel.enableBubble(['cellclick', 'celldblclick', 'cellcontextmenu']);</code>
        /// </summary>
        public void EnableBubble(string[] eventNames)
        {
        }

        public void EndUpdate()
        {
        }

        /// <summary>
        /// <para>Filters the loaded set of records by a given set of filters.</para>
        /// <para>Notes</para><ul>	<li>The filter collection is automatically extended with the value and anyMatch properties.	This can easily be overridden.</li>	<li>The store filter collection is also extended to include the grid headerFilters, by default, 	if the grid is using 'Renderer' as the filter type.  The filter on the grid's rendered header 	input will be pushed to the store filter collection. </li>	<li>Any headerFilters instance type filters (items in the filter collection) will 	be ignored by this filter call.</li>	<li>If unfiltering the data, pass no arguments to filter(), it will clear the filter and reload the store.</li></ul>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Filter(Union<string, Filter[]> filters, string value)
        {
        }

        /// <summary>
        /// <para>Filters the loaded set of records by a given set of filters.</para>
        /// <para>Notes</para><ul>	<li>The filter collection is automatically extended with the value and anyMatch properties.	This can easily be overridden.</li>	<li>The store filter collection is also extended to include the grid headerFilters, by default, 	if the grid is using 'Renderer' as the filter type.  The filter on the grid's rendered header 	input will be pushed to the store filter collection. </li>	<li>Any headerFilters instance type filters (items in the filter collection) will 	be ignored by this filter call.</li>	<li>If unfiltering the data, pass no arguments to filter(), it will clear the filter and reload the store.</li></ul>
        /// </summary>
        public void Filter(string filters, string value)
        {
        }

        /// <summary>
        /// <para>Filters the loaded set of records by a given set of filters.</para>
        /// <para>Notes</para><ul>	<li>The filter collection is automatically extended with the value and anyMatch properties.	This can easily be overridden.</li>	<li>The store filter collection is also extended to include the grid headerFilters, by default, 	if the grid is using 'Renderer' as the filter type.  The filter on the grid's rendered header 	input will be pushed to the store filter collection. </li>	<li>Any headerFilters instance type filters (items in the filter collection) will 	be ignored by this filter call.</li>	<li>If unfiltering the data, pass no arguments to filter(), it will clear the filter and reload the store.</li></ul>
        /// </summary>
        public void Filter(Filter[] filters, string value)
        {
        }

        /// <summary>
        /// <para>Filters the loaded set of records by a given set of filters.</para>
        /// <para>Notes</para><ul>	<li>The filter collection is automatically extended with the value and anyMatch properties.	This can easily be overridden.</li>	<li>The store filter collection is also extended to include the grid headerFilters, by default, 	if the grid is using 'Renderer' as the filter type.  The filter on the grid's rendered header 	input will be pushed to the store filter collection. </li>	<li>Any headerFilters instance type filters (items in the filter collection) will 	be ignored by this filter call.</li>	<li>If unfiltering the data, pass no arguments to filter(), it will clear the filter and reload the store.</li></ul>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Filter(Union<string, Filter[]> filters)
        {
        }

        /// <summary>
        /// <para>Filters the loaded set of records by a given set of filters.</para>
        /// <para>Notes</para><ul>	<li>The filter collection is automatically extended with the value and anyMatch properties.	This can easily be overridden.</li>	<li>The store filter collection is also extended to include the grid headerFilters, by default, 	if the grid is using 'Renderer' as the filter type.  The filter on the grid's rendered header 	input will be pushed to the store filter collection. </li>	<li>Any headerFilters instance type filters (items in the filter collection) will 	be ignored by this filter call.</li>	<li>If unfiltering the data, pass no arguments to filter(), it will clear the filter and reload the store.</li></ul>
        /// </summary>
        public void Filter(string filters)
        {
        }

        /// <summary>
        /// <para>Filters the loaded set of records by a given set of filters.</para>
        /// <para>Notes</para><ul>	<li>The filter collection is automatically extended with the value and anyMatch properties.	This can easily be overridden.</li>	<li>The store filter collection is also extended to include the grid headerFilters, by default, 	if the grid is using 'Renderer' as the filter type.  The filter on the grid's rendered header 	input will be pushed to the store filter collection. </li>	<li>Any headerFilters instance type filters (items in the filter collection) will 	be ignored by this filter call.</li>	<li>If unfiltering the data, pass no arguments to filter(), it will clear the filter and reload the store.</li></ul>
        /// </summary>
        public void Filter(Filter[] filters)
        {
        }

        /// <summary>
        /// <para>Filters the loaded set of records by a given set of filters.</para>
        /// <para>Notes</para><ul>	<li>The filter collection is automatically extended with the value and anyMatch properties.	This can easily be overridden.</li>	<li>The store filter collection is also extended to include the grid headerFilters, by default, 	if the grid is using 'Renderer' as the filter type.  The filter on the grid's rendered header 	input will be pushed to the store filter collection. </li>	<li>Any headerFilters instance type filters (items in the filter collection) will 	be ignored by this filter call.</li>	<li>If unfiltering the data, pass no arguments to filter(), it will clear the filter and reload the store.</li></ul>
        /// </summary>
        public void Filter()
        {
        }

        /// <summary>
        /// <para>Filter by a function. The specified function will be called for each Record in this Store.
        /// If the function returns true the Record is included, otherwise it is filtered out.</para>
        /// </summary>
        public void FilterBy(JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>Filter by a function. The specified function will be called for each Record in this Store.
        /// If the function returns true the Record is included, otherwise it is filtered out.</para>
        /// </summary>
        public void FilterBy(JsFunction fn)
        {
        }

        /// <summary>
        /// The overloads differ only in how many trailing arguments they accept, from this full
        /// form with options and order down to three arguments.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options, string order)
        {
        }

        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void FireAction(string eventName, object args, JsFunction fn, object scope)
        {
        }

        public void FireAction(string eventName, object args, JsFunction fn)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters (minus the event name) plus the 'eventObject'.</para>
        /// <para>An event may be set to bubble up an Observable owner hierachy by calling
        /// this.enableBubble(eventName).</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, Union<object, bool> fnArgs)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters (minus the event name) plus the 'eventObject'.</para>
        /// <para>An event may be set to bubble up an Observable owner hierachy by calling
        /// this.enableBubble(eventName).</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, Union<object, bool> fnArgs)
        {
        }
        /// <summary>
        /// <para>Fires the specified event with the passed parameters (minus the event name) plus the 'eventObject'.</para>
        /// <para>An event may be set to bubble up an Observable owner hierachy by calling
        /// this.enableBubble(eventName).</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, string fn, object scope, Union<object, bool> fnArgs)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters (minus the event name) plus the 'eventObject'.</para>
        /// <para>An event may be set to bubble up an Observable owner hierachy by calling
        /// this.enableBubble(eventName).</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, object fnArgs)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters (minus the event name) plus the 'eventObject'.</para>
        /// <para>An event may be set to bubble up an Observable owner hierachy by calling
        /// this.enableBubble(eventName).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, object fnArgs)
        {
        }
        /// <summary>
        /// <para>Fires the specified event with the passed parameters (minus the event name) plus the 'eventObject'.</para>
        /// <para>An event may be set to bubble up an Observable owner hierachy by calling
        /// this.enableBubble(eventName).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters (minus the event name) plus the 'eventObject'.</para>
        /// <para>An event may be set to bubble up an Observable owner hierachy by calling
        /// this.enableBubble(eventName).</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, bool fnArgs)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters (minus the event name) plus the 'eventObject'.</para>
        /// <para>An event may be set to bubble up an Observable owner hierachy by calling
        /// this.enableBubble(eventName).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, bool fnArgs)
        {
        }
        /// <summary>
        /// <para>Fires the specified event with the passed parameters (minus the event name) plus the 'eventObject'.</para>
        /// <para>An event may be set to bubble up an Observable owner hierachy by calling
        /// this.enableBubble(eventName).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters (minus the event name) plus the 'eventObject'.</para>
        /// <para>An event may be set to bubble up an Observable owner hierachy by calling
        /// this.enableBubble(eventName).</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters (minus the event name) plus the 'eventObject'.</para>
        /// <para>An event may be set to bubble up an Observable owner hierachy by calling
        /// this.enableBubble(eventName).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// <para>Fires the specified event with the passed parameters (minus the event name) plus the 'eventObject'.</para>
        /// <para>An event may be set to bubble up an Observable owner hierachy by calling
        /// this.enableBubble(eventName).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn, object scope)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters (minus the event name) plus the 'eventObject'.</para>
        /// <para>An event may be set to bubble up an Observable owner hierachy by calling
        /// this.enableBubble(eventName).</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// <para>Fires the specified event with the passed parameters (minus the event name) plus the 'eventObject'.</para>
        /// <para>An event may be set to bubble up an Observable owner hierachy by calling
        /// this.enableBubble(eventName).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn)
        {
        }
        /// <summary>
        /// <para>Fires the specified event with the passed parameters (minus the event name) plus the 'eventObject'.</para>
        /// <para>An event may be set to bubble up an Observable owner hierachy by calling
        /// this.enableBubble(eventName).</para>
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn)
        {
        }

        /// <summary>
        /// The Union overload is hidden from IntelliSense, and the string and Grouper overloads
        /// below cover the same cases with concrete types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Group(Union<string, Grouper> grouper, string direction)
        {
        }

        public void Group(string grouper, string direction)
        {
        }

        public void Group(Grouper grouper, string direction)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Group(Union<string, Grouper> grouper)
        {
        }

        public void Group(string grouper)
        {
        }

        public void Group(Grouper grouper)
        {
        }

        /// <summary>
        /// Each OnAfter arity has one hidden Union overload for the event name and one for fn. The
        /// visible overloads take concrete types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Among the four-argument forms, this visible overload takes a single event name and a
        /// JsFunction.
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        public void OnAfter(string eventName, JsFunction fn, object scope)
        {
        }

        public void OnAfter(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void OnAfter(string eventName, string fn, object scope)
        {
        }

        public void OnAfter(string[] eventName, string fn, object scope)
        {
        }

        public void OnAfter(ListenerCollection eventName, string fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// This is the shortest visible form, with no scope and no options.
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn)
        {
        }

        public void OnAfter(string[] eventName, JsFunction fn)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void OnAfter(string eventName, string fn)
        {
        }

        public void OnAfter(string[] eventName, string fn)
        {
        }

        public void OnAfter(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// OnBefore repeats OnAfter's overload pattern exactly, with hidden Union forms and visible
        /// concrete forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Among the four-argument forms, this visible overload takes a single event name and a
        /// JsFunction.
        /// </summary>
        public void OnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        public void OnBefore(string eventName, JsFunction fn, object scope)
        {
        }

        public void OnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void OnBefore(string eventName, string fn, object scope)
        {
        }

        public void OnBefore(string[] eventName, string fn, object scope)
        {
        }

        public void OnBefore(ListenerCollection eventName, string fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void OnBefore(string eventName, JsFunction fn)
        {
        }

        public void OnBefore(string[] eventName, JsFunction fn)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void OnBefore(string eventName, string fn)
        {
        }

        public void OnBefore(string[] eventName, string fn)
        {
        }

        public void OnBefore(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// <para>Removes 'after' listener.</para>
        /// </summary>
        public void RemoveAfterListener()
        {
        }

        /// <summary>
        /// <para>Removes 'before' listener.</para>
        /// </summary>
        public void RemoveBeforeListener()
        {
        }

        /// <summary>
        /// The Union overload is hidden, and callers pick the string overload or the Filter
        /// overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveFilter(Union<string, Filter> toRemove, bool suppressEvent)
        {
        }

        /// <summary>
        /// This overload identifies the filter to remove by a string.
        /// </summary>
        public void RemoveFilter(string toRemove, bool suppressEvent)
        {
        }

        public void RemoveFilter(Filter toRemove, bool suppressEvent)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveFilter(Union<string, Filter> toRemove)
        {
        }

        public void RemoveFilter(string toRemove)
        {
        }

        public void RemoveFilter(Filter toRemove)
        {
        }

        /// <summary>
        /// <para>Removes an event handler.</para>
        /// </summary>
        public void RemoveListener(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// <para>Removes an event handler.</para>
        /// </summary>
        public void RemoveListener(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// The item can be an IObservableUtil or an Element, and the hidden Union overloads combine
        /// these with the ename forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// The visible overloads are every concrete combination of item type and ename type.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn, object scope)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn, object scope)
        {
        }

        public void RemoveManagedListener(Element item, string ename, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(Element item, string ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename)
        {
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, string ename)
        {
        }

        public void RemoveManagedListener(Element item, string ename)
        {
        }

        /// <summary>
        /// <para>Resumes firing a given event.</para>
        /// </summary>
        public void ResumeEvent(object eventName)
        {
        }

        /// <summary>
        /// <para>Resumes firing an event (agaon) that was previously suspended using the suspendEvents method.</para>
        /// </summary>
        public void ResumeEvents(bool discardQueue)
        {
        }

        /// <summary>
        /// <para>Resumes firing an event (agaon) that was previously suspended using the suspendEvents method.</para>
        /// </summary>
        public void ResumeEvents()
        {
        }

        /// <summary>
        /// This takes no parameters, while the Filters property setter takes a value.
        /// </summary>
        public void SetFilters()
        {
        }

        /// <summary>
        /// This takes no parameters, while the Sorters property setter takes a value.
        /// </summary>
        public void SetSorters()
        {
        }

        /// <summary>
        /// Direction and mode use the DirKind and SortModeKind enums, not strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Sort(Union<string, Sorter[]> field, DirKind direction, SortModeKind mode)
        {
        }

        public void Sort(string field, DirKind direction, SortModeKind mode)
        {
        }

        public void Sort(Sorter[] field, DirKind direction, SortModeKind mode)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Sort(Union<string, Sorter[]> field, DirKind direction)
        {
        }

        public void Sort(string field, DirKind direction)
        {
        }

        public void Sort(Sorter[] field, DirKind direction)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Sort(Union<string, Sorter[]> field)
        {
        }

        public void Sort(string field)
        {
        }

        public void Sort(Sorter[] field)
        {
        }

        /// <summary>
        /// This overload takes no field or direction.
        /// </summary>
        public void Sort()
        {
        }

        /// <summary>
        /// <para>Suspends the firing of the given event.</para>
        /// </summary>
        public void SuspendEvent(object eventName)
        {
        }

        /// <summary>
        /// <para>Suspends the firing of all events (thus all listeners).</para>
        /// </summary>
        public void SuspendEvents(bool queueSuspended)
        {
        }

        /// <summary>
        /// UnAfter mirrors OnAfter's overloads one for one, so a listener can be removed with the
        /// same argument shapes used to add it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        public void UnAfter(string eventName, JsFunction fn, object scope)
        {
        }

        public void UnAfter(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void UnAfter(string eventName, string fn, object scope)
        {
        }

        public void UnAfter(string[] eventName, string fn, object scope)
        {
        }

        public void UnAfter(ListenerCollection eventName, string fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void UnAfter(string eventName, JsFunction fn)
        {
        }

        public void UnAfter(string[] eventName, JsFunction fn)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void UnAfter(string eventName, string fn)
        {
        }

        public void UnAfter(string[] eventName, string fn)
        {
        }

        public void UnAfter(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// UnBefore mirrors OnBefore's overloads one for one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        public void UnBefore(string eventName, JsFunction fn, object scope)
        {
        }

        public void UnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void UnBefore(string eventName, string fn, object scope)
        {
        }

        public void UnBefore(string[] eventName, string fn, object scope)
        {
        }

        public void UnBefore(ListenerCollection eventName, string fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void UnBefore(string eventName, JsFunction fn)
        {
        }

        public void UnBefore(string[] eventName, JsFunction fn)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void UnBefore(string eventName, string fn)
        {
        }

        public void UnBefore(string[] eventName, string fn)
        {
        }

        public void UnBefore(ListenerCollection eventName, string fn)
        {
        }
    }
}
