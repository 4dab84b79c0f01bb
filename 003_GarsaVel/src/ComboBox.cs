using System.Collections.Generic;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class ComboBox : PickerField, IStoreHolder
    {
        /// <summary>
        /// Gets the name of the client script class that will be created when
        /// this component is rendered.
        /// </summary>
        public override string ClassName
        {
            // This string is sent to the client as it stands, so it must name the script class
            // exactly.
            get { return "Ext.form.field.ComboBox"; }
        }

        public override string XType
        {
            get { return "combobox"; }
        }

        public ComboBox()
        {
            // The defaults below are assigned between SuspendBinding and ResumeBinding(true), so
            // every setter here runs while binding is suspended. Any new default belongs inside
            // this bracket, not after ResumeBinding.
            this.SuspendBinding();

            AriaRole = "combobox";

            // With TriggerAction "all" below, clicking the trigger runs this AllQuery. The query
            // text is sent under QueryParam "query".
            this.AllQuery = "";
            this.AnyMatch = false;
            this.AutoDestroyBoundStore = true;
            this.AutoLoadOnValue = false;
            this.AutoSelect = true;
            // AutoSelectLast matters only while AutoSelect is true. Both are true by default, so
            // the last list item is the one picked.
            this.AutoSelectLast = true;
            this.CaseSensitive = false;
            // ClearFilterOnBlur applies only with TypeAhead true and QueryMode "local". With this
            // constructor's TypeAhead false and QueryMode "remote", this true has no effect until
            // both are changed.
            this.ClearFilterOnBlur = true;
            this.CollapseOnSelect = false;
            // This is read only in multi-select mode, and MultiSelect is false by default.
            this.Delimiter = ", ";
            this.DisplayField = "text";
            this.ForceSelection = false;
            this.GrowToLongestValue = true;
            this.HiddenName = "";
            this.MultiSelect = false;
            // Zero keeps the paging toolbar off. Only a value greater than 0 adds it and sends
            // start and limit with each query, e.g. 25 gives pages of 25 records.
            this.PageSize = 0;
            this.PinList = true;
            this.QueryCaching = true;
            this.QueryMode = "remote";
            this.QueryParam = "query";
            this.SelectOnTab = true;
            this.TransformInPlace = true;
            this.TriggerAction = "all";
            this.TypeAhead = false;
            // This is in milliseconds and is read only when TypeAhead is true, which it is not by
            // default.
            this.TypeAheadDelay = 250D;

            // MinChars, QueryDelay, ValueField, ValueNotFoundText, EnableRegEx, DisplayTpl,
            // DefaultListConfig, ListConfig, LastQuery, Selection, Store and Transform get no
            // value here, so their backing fields stay null until assigned.
            this.ResumeBinding(true);
        }

        protected internal ComboBox(ComboBox src)
            : base(src)
        {
            // This is the same bracket as the parameterless constructor. All copies happen with
            // binding suspended, and ResumeBinding(true) runs once at the end.
            this.SuspendBinding();

            // Every property declared in this class has to be listed here too, or Clone loses it.
            // This list covers only the properties declared in this class.
            this.AllQuery = src.AllQuery;
            this.AnyMatch = src.AnyMatch;
            this.AutoDestroyBoundStore = src.AutoDestroyBoundStore;
            this.AutoLoadOnValue = src.AutoLoadOnValue;
            this.AutoSelect = src.AutoSelect;
            this.AutoSelectLast = src.AutoSelectLast;
            this.CaseSensitive = src.CaseSensitive;
            this.ClearFilterOnBlur = src.ClearFilterOnBlur;
            this.CollapseOnSelect = src.CollapseOnSelect;
            this.DefaultListConfig = src.DefaultListConfig;
            this.Delimiter = src.Delimiter;
            this.DisplayField = src.DisplayField;
            this.DisplayTpl = src.DisplayTpl;
            this.EnableRegEx = src.EnableRegEx;
            this.ForceSelection = src.ForceSelection;
            this.GrowToLongestValue = src.GrowToLongestValue;
            this.HiddenName = src.HiddenName;
            this.LastQuery = src.LastQuery;
            this.ListConfig = src.ListConfig;
            this.MinChars = src.MinChars;
            this.MultiSelect = src.MultiSelect;
            this.PageSize = src.PageSize;
            this.PinList = src.PinList;
            this.QueryCaching = src.QueryCaching;
            this.QueryDelay = src.QueryDelay;
            this.QueryMode = src.QueryMode;
            this.QueryParam = src.QueryParam;
            this.Selection = src.Selection;
            this.SelectOnTab = src.SelectOnTab;
            this.Store = src.Store;
            this.Transform = src.Transform;
            this.TransformInPlace = src.TransformInPlace;
            this.TriggerAction = src.TriggerAction;
            this.TypeAhead = src.TypeAhead;
            this.TypeAheadDelay = src.TypeAheadDelay;
            this.ValueField = src.ValueField;
            this.ValueNotFoundText = src.ValueNotFoundText;

            this.ResumeBinding(true);
        }

        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (var item in base.GetNestedComponents())
            {
                yield return item;
            }

            // The four nested configs come after the base items and are yielded without a null
            // check, so an unset property's value is passed on as it stands. A new property
            // holding a list, store or element needs its own yield here.
            yield return this.DefaultListConfig;
            yield return this.ListConfig;
            yield return this.Store;
            yield return this.Transform;
        }

        public override object Clone()
        {
            // Clone is only as complete as the copy constructor's list. A derived class that does
            // not override Clone gets a plain ComboBox back, not an instance of its own type.
            return new ComboBox(this);
        }

        #region Properties

        /// <summary>
        /// Client-side JavaScript property event handler GarsaVel.ComboBox.Listeners collection, e.g. BeforeShow="#{MyStore}.reload();".
        /// </summary>
        public virtual new ComboBoxListenerCollection Listeners
        {
            get
            {
                // The cast holds only because InitListeners creates a ComboBoxListenerCollection.
                // If InitListeners returns another collection type, this getter throws
                // InvalidCastException.
                return (ComboBoxListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        protected override ListenerCollection InitListeners()
        {
            return new ComboBoxListenerCollection();
        }

        public virtual new ComboBoxDirectEventCollection DirectEvents
        {
            get
            {
                // This pairs with InitDirectEvents the same way. That method must keep returning a
                // ComboBoxDirectEventCollection, or this cast throws.
                return (ComboBoxDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new ComboBoxDirectEventCollection();
        }

        private string _allQuery;

        /// <summary>
        /// The text query to send to the server to return all records for the list with no filtering. The default is an empty string.
        /// </summary>
        public virtual string AllQuery
        {
            get
            {
                // Every property follows this pattern: a backing field read and written through
                // InvokeGetter and InvokeSetter under the client config name. The string must
                // match that name exactly, whatever the C# property is called.
                return this.InvokeGetter<string>("allQuery", false, this._allQuery);
            }
            set
            {
                this._allQuery = this.InvokeSetter<string>("allQuery", false, this._allQuery, value);
            }
        }

        private bool? _anyMatch;

        /// <summary>
        /// true to match any part of the string when autoFilter is true.
        /// </summary>
        public virtual bool? AnyMatch
        {
            get
            {
                return this.InvokeGetter<bool?>("anyMatch", false, this._anyMatch);
            }
            set
            {
                this._anyMatch = this.InvokeSetter<bool?>("anyMatch", false, this._anyMatch, value);
            }
        }

        private bool? _autoDestroyBoundStore;

        /// <summary>
        /// If this combo is bound to a store (either directly via store/bindStore or indirectly via a linked list
        /// or tree view), this config controls whether the combo's store is destroyed when this component is
        /// destroyed. If not explicitly specified, default value is true.
        /// </summary>
        public virtual bool? AutoDestroyBoundStore
        {
            get
            {
                return this.InvokeGetter<bool?>("autoDestroyBoundStore", true, this._autoDestroyBoundStore);
            }
            set
            {
                this._autoDestroyBoundStore = this.InvokeSetter<bool?>("autoDestroyBoundStore", true, this._autoDestroyBoundStore, value);
            }
        }

        private bool? _autoLoadOnValue;

        /// <summary>
        /// If set to true, the combo's bound store will be loaded when the combo's value is initialized.
        /// Defaults to false.
        /// </summary>
        public virtual bool? AutoLoadOnValue
        {
            get
            {
                return this.InvokeGetter<bool?>("autoLoadOnValue", false, this._autoLoadOnValue);
            }
            set
            {
                this._autoLoadOnValue = this.InvokeSetter<bool?>("autoLoadOnValue", false, this._autoLoadOnValue, value);
            }
        }

        private bool? _autoSelect;

        /// <summary>
        /// true to always perform a lookup into the store
        /// </summary>
        public virtual bool? AutoSelect
        {
            get
            {
                return this.InvokeGetter<bool?>("autoSelect", false, this._autoSelect);
            }
            set
            {
                this._autoSelect = this.InvokeSetter<bool?>("autoSelect", false, this._autoSelect, value);
            }
        }

        private bool? _autoSelectLast;

        /// <summary>
        /// This configuration controls the behaviour of autoSelect in the combo box.
        /// When this configuration is set to false, autoSelect will automatically select the top item in the list.
        /// If it is set to true, it will autoSelect the last item in the dropdown.
        ///  Only used if autoSelect is true.
        /// </summary>
        public virtual bool? AutoSelectLast
        {
            get
            {
                return this.InvokeGetter<bool?>("autoSelectLast", false, this._autoSelectLast);
            }
            set
            {
                this._autoSelectLast = this.InvokeSetter<bool?>("autoSelectLast", false, this._autoSelectLast, value);
            }
        }

        private bool? _caseSensitive;

        /// <summary>
        /// Set to true to have string-matching searches within the combo's store to be case sensitive.
        /// Only used when filtering data with a string value.
        /// </summary>
        public virtual bool? CaseSensitive
        {
            get
            {
                return this.InvokeGetter<bool?>("caseSensitive", false, this._caseSensitive);
            }
            set
            {
                this._caseSensitive = this.InvokeSetter<bool?>("caseSensitive", false, this._caseSensitive, value);
            }
        }

        private bool? _clearFilterOnBlur;

        /// <summary>
        /// true to clear any filter on the store when the field is blurred,
        /// false to prevent clearing.
        /// _Only_ applicable if typeAhead is configured as true and queryMode was set to 'local'.
        /// </summary>
        public virtual bool? ClearFilterOnBlur
        {
            get
            {
                return this.InvokeGetter<bool?>("clearFilterOnBlur", false, this._clearFilterOnBlur);
            }
            set
            {
                this._clearFilterOnBlur = this.InvokeSetter<bool?>("clearFilterOnBlur", false, this._clearFilterOnBlur, value);
            }
        }

        private bool? _collapseOnSelect;

        /// <summary>
        /// true to collapse the dropdown list after selecting an entry, to
        /// false to keep the dropdown list open.
        /// </summary>
        public virtual bool? CollapseOnSelect
        {
            get
            {
                return this.InvokeGetter<bool?>("collapseOnSelect", false, this._collapseOnSelect);
            }
            set
            {
                this._collapseOnSelect = this.InvokeSetter<bool?>("collapseOnSelect", false, this._collapseOnSelect, value);
            }
        }

        private BoundList _defaultListConfig;

        public virtual BoundList DefaultListConfig
        {
            get
            {
                return this.InvokeGetter<BoundList>("defaultListConfig", false, this._defaultListConfig);
            }
            set
            {
                this._defaultListConfig = this.InvokeSetter<BoundList>("defaultListConfig", false, this._defaultListConfig, value);
            }
        }

        private string _delimiter;

        /// <summary>
        /// The character(s) used to build the field's value in multi-select mode. Defaults to ', '.
        /// </summary>
        public virtual string Delimiter
        {
            get
            {
                return this.InvokeGetter<string>("delimiter", true, this._delimiter);
            }
            set
            {
                // Unlike most properties, Delimiter is written through InvokeSetterFn, which is
                // also given the client setter name setDelimiter. DisplayField, DisplayTpl,
                // Selection and ValueNotFoundText use the same form with their own setter names.
                this._delimiter = this.InvokeSetterFn<string>("delimiter", "setDelimiter", this._delimiter, value);
            }
        }

        private string _displayField;

        /// <summary>
        /// The underlying data field name to bind to this ComboBox. Defaults to 'text'.
        /// </summary>
        public virtual string DisplayField
        {
            get
            {
                return this.InvokeGetter<string>("displayField", true, this._displayField);
            }
            set
            {
                this._displayField = this.InvokeSetterFn<string>("displayField", "setDisplayField", this._displayField, value);
            }
        }

        private Union<string, string[], XTemplate> _displayTpl;

        /// <summary>
        /// The template used to render the selected value(s) in the field.
        /// </summary>
        public virtual Union<string, string[], XTemplate> DisplayTpl
        {
            get
            {
                return this.InvokeGetter<Union<string, string[], XTemplate>>("displayTpl", true, this._displayTpl);
            }
            set
            {
                this._displayTpl = this.InvokeSetterFn<Union<string, string[], XTemplate>>("displayTpl", "setDisplayTpl", this._displayTpl, value);
            }
        }

        private bool? _enableRegEx;

        /// <summary>
        /// Set to true to interpret the query as a RegExp when GarsaVel.ComboBox.AnyMatch is true.
        /// Note that if your regex is invalid it will thow an exception. A way to test is: console.log(new RegExp("^foo"));
        /// </summary>
        public virtual bool? EnableRegEx
        {
            get
            {
                // EnableRegEx has an effect only while AnyMatch is true, and AnyMatch is false by
                // default.
                return this.InvokeGetter<bool?>("enableRegEx", false, this._enableRegEx);
            }
            set
            {
                this._enableRegEx = this.InvokeSetter<bool?>("enableRegEx", false, this._enableRegEx, value);
            }
        }

        private bool? _forceSelection;

        /// <summary>
        /// true to restrict the selected value to one of the values in the list,
        /// false to allow the user to set arbitrary text into the field.
        /// </summary>
        public virtual bool? ForceSelection
        {
            get
            {
                return this.InvokeGetter<bool?>("forceSelection", false, this._forceSelection);
            }
            set
            {
                this._forceSelection = this.InvokeSetter<bool?>("forceSelection", false, this._forceSelection, value);
            }
        }

        private bool? _growToLongestValue;

        /// <summary>
        /// false to not grow the field picker width to the longest value, true to allow growing if the longest value is bigger than the picker
        /// </summary>
        public virtual bool? GrowToLongestValue
        {
            get
            {
                return this.InvokeGetter<bool?>("growToLongestValue", false, this._growToLongestValue);
            }
            set
            {
                this._growToLongestValue = this.InvokeSetter<bool?>("growToLongestValue", false, this._growToLongestValue, value);
            }
        }

        private string _hiddenName;

        /// <summary>
        /// If GarsaVel.ComboBox.HiddenName is specified, this hidden field will receive the value(s) of the combo box.
        /// Could be useful if you need to use the true HTML form submit.
        /// </summary>
        public virtual string HiddenName
        {
            get
            {
                return this.InvokeGetter<string>("hiddenName", false, this._hiddenName);
            }
            set
            {
                this._hiddenName = this.InvokeSetter<string>("hiddenName", false, this._hiddenName, value);
            }
        }

        private string _lastQuery;

        public virtual string LastQuery
        {
            get
            {
                return this.InvokeGetter<string>("lastQuery", true, this._lastQuery);
            }
            set
            {
                this._lastQuery = this.InvokeSetter<string>("lastQuery", true, this._lastQuery, value);
            }
        }

        private BoundList _listConfig;

        /// <summary>
        /// An optional set of configuration properties that will be passed to the ListView's constructor.
        /// Any configuration that is valid for the BoundList can be included.
        /// </summary>
        public virtual BoundList ListConfig
        {
            get
            {
                return this.InvokeGetter<BoundList>("listConfig", false, this._listConfig);
            }
            set
            {
                this._listConfig = this.InvokeSetter<BoundList>("listConfig", false, this._listConfig, value);
            }
        }

        private double? _minChars;

        /// <summary>
        /// The minimum number of characters the user must type before autocomplete and
        /// typeahead activate. Defaults to 4 for remote filtering, 0 for local.
        /// </summary>
        public virtual double? MinChars
        {
            get
            {
                return this.InvokeGetter<double?>("minChars", false, this._minChars);
            }
            set
            {
                this._minChars = this.InvokeSetter<double?>("minChars", false, this._minChars, value);
            }
        }

        private bool? _multiSelect;

        /// <summary>
        /// If set to true, allows the combo field to hold more than one value at a time,
        /// set this to false to only allow one item to be selected at a time.
        /// </summary>
        public virtual bool? MultiSelect
        {
            get
            {
                return this.InvokeGetter<bool?>("multiSelect", false, this._multiSelect);
            }
            set
            {
                this._multiSelect = this.InvokeSetter<bool?>("multiSelect", false, this._multiSelect, value);
            }
        }

        private double? _pageSize;

        /// <summary>
        /// If greater than 0, a Ext.PagingToolbar is displayed in the footer of the dropdown
        /// list and the filter queries will execute with page start and limit parameters.
        /// </summary>
        public virtual double? PageSize
        {
            get
            {
                return this.InvokeGetter<double?>("pageSize", false, this._pageSize);
            }
            set
            {
                this._pageSize = this.InvokeSetter<double?>("pageSize", false, this._pageSize, value);
            }
        }

        private bool? _pinList;

        /// <summary>
        /// true to keep the dropdown list pinned to the field, false
        /// to allow resizing based on the width of the largest option in the list.
        /// _Only_ used when the combo's inputWidth is smaller than the combo's width.
        /// </summary>
        public virtual bool? PinList
        {
            get
            {
                return this.InvokeGetter<bool?>("pinList", false, this._pinList);
            }
            set
            {
                this._pinList = this.InvokeSetter<bool?>("pinList", false, this._pinList, value);
            }
        }

        private bool? _queryCaching;

        /// <summary>
        /// Determines whether or not the results of the last query are cached
        /// and if the query is the same is not run again locally. To clear the cache call clearCache method.
        /// </summary>
        public virtual bool? QueryCaching
        {
            get
            {
                return this.InvokeGetter<bool?>("queryCaching", false, this._queryCaching);
            }
            set
            {
                this._queryCaching = this.InvokeSetter<bool?>("queryCaching", false, this._queryCaching, value);
            }
        }

        private double? _queryDelay;

        /// <summary>
        /// The length of time in milliseconds to delay between the start of typing and
        /// sending the query to filter the dropdown list. Force a query to execute immediately with doQuery method.
        /// </summary>
        public virtual double? QueryDelay
        {
            get
            {
                return this.InvokeGetter<double?>("queryDelay", false, this._queryDelay);
            }
            set
            {
                this._queryDelay = this.InvokeSetter<double?>("queryDelay", false, this._queryDelay, value);
            }
        }

        private string _queryMode;

        /// <summary>
        /// The mode for queries. local to filter the existing data.
        /// remote to query the server for the data.
        /// </summary>
        public virtual string QueryMode
        {
            get
            {
                return this.InvokeGetter<string>("queryMode", false, this._queryMode);
            }
            set
            {
                this._queryMode = this.InvokeSetter<string>("queryMode", false, this._queryMode, value);
            }
        }

        private string _queryParam;

        /// <summary>
        /// Specifies the querystring param used when sending the query to filter the
        /// dropdown list. This parameter is the text the user types in the field.
        /// </summary>
        public virtual string QueryParam
        {
            get
            {
                return this.InvokeGetter<string>("queryParam", false, this._queryParam);
            }
            set
            {
                this._queryParam = this.InvokeSetter<string>("queryParam", false, this._queryParam, value);
            }
        }

        private Model _selection;

        public virtual Model Selection
        {
            get
            {
                return this.InvokeGetter<Model>("selection", true, this._selection);
            }
            set
            {
                this._selection = this.InvokeSetterFn<Model>("selection", "setSelection", this._selection, value);
            }
        }

        private bool? _selectOnTab;

        /// <summary>
        /// Whether to select the currently highlighted item when the tab key is pressed.
        /// </summary>
        public virtual bool? SelectOnTab
        {
            get
            {
                return this.InvokeGetter<bool?>("selectOnTab", false, this._selectOnTab);
            }
            set
            {
                this._selectOnTab = this.InvokeSetter<bool?>("selectOnTab", false, this._selectOnTab, value);
            }
        }

        private Union<Store, string, object> _store;

        public virtual Union<Store, string, object> Store
        {
            get
            {
                return this.InvokeGetter<Union<Store, string, object>>("store", false, this._store);
            }
            set
            {
                this._store = this.InvokeSetter<Union<Store, string, object>>("store", false, this._store, value);
            }
        }

        private Union<string, object, Element> _transform;

        public virtual Union<string, object, Element> Transform
        {
            get
            {
                return this.InvokeGetter<Union<string, object, Element>>("transform", false, this._transform);
            }
            set
            {
                this._transform = this.InvokeSetter<Union<string, object, Element>>("transform", false, this._transform, value);
            }
        }

        private bool? _transformInPlace;

        public virtual bool? TransformInPlace
        {
            get
            {
                return this.InvokeGetter<bool?>("transformInPlace", false, this._transformInPlace);
            }
            set
            {
                this._transformInPlace = this.InvokeSetter<bool?>("transformInPlace", false, this._transformInPlace, value);
            }
        }

        private string _triggerAction;

        /// <summary>
        /// The action to execute when the trigger is clicked.
        /// all - run the query specified by the allQuery config option
        /// query - run the query using the raw value.
        /// </summary>
        public virtual string TriggerAction
        {
            get
            {
                return this.InvokeGetter<string>("triggerAction", false, this._triggerAction);
            }
            set
            {
                this._triggerAction = this.InvokeSetter<string>("triggerAction", false, this._triggerAction, value);
            }
        }

        private bool? _typeAhead;

        /// <summary>
        /// true to populate and autoselect the remainder of the text being typed after a
        /// configurable delay (typeAheadDelay) if it matches a known value (defaults to false).
        /// </summary>
        public virtual bool? TypeAhead
        {
            get
            {
                return this.InvokeGetter<bool?>("typeAhead", false, this._typeAhead);
            }
            set
            {
                this._typeAhead = this.InvokeSetter<bool?>("typeAhead", false, this._typeAhead, value);
            }
        }

        private double? _typeAheadDelay;

        /// <summary>
        /// The length of time in milliseconds to wait until the typeahead text is displayed
        /// if typeAhead = true.
        /// </summary>
        public virtual double? TypeAheadDelay
        {
            get
            {
                return this.InvokeGetter<double?>("typeAheadDelay", false, this._typeAheadDelay);
            }
            set
            {
                this._typeAheadDelay = this.InvokeSetter<double?>("typeAheadDelay", false, this._typeAheadDelay, value);
            }
        }

        private string _valueField;

        /// <summary>
        /// The underlying data value name to bind to this ComboBox.
        /// Defaults to value if not specified.
        /// </summary>
        public virtual string ValueField
        {
            get
            {
                return this.InvokeGetter<string>("valueField", false, this._valueField);
            }
            set
            {
                this._valueField = this.InvokeSetter<string>("valueField", false, this._valueField, value);
            }
        }

        private string _valueNotFoundText;

        /// <summary>
        /// When using a name/value combo, if the value passed to setValue is not found in the store,
        /// valueNotFoundText will be displayed as the field text if defined. If this
        /// config is not specified, the value itself will be set as the raw value.
        /// </summary>
        public virtual string ValueNotFoundText
        {
            get
            {
                return this.InvokeGetter<string>("valueNotFoundText", true, this._valueNotFoundText);
            }
            set
            {
                this._valueNotFoundText = this.InvokeSetterFn<string>("valueNotFoundText", "setValueNotFoundText", this._valueNotFoundText, value);
            }
        }
        #endregion

        #region Methods

        public void AddValue(object value)
        {
            // Each method in this region only passes the client method name and its arguments to
            // InvokeMethod.
            this.InvokeMethod(@"addValue", value);
        }

        public void AfterQuery(QueryPlanModel queryPlan)
        {
            this.InvokeMethod(@"afterQuery", queryPlan);
        }

        public void BeforeQuery(QueryPlanModel queryPlan)
        {
            this.InvokeMethod(@"beforeQuery", queryPlan);
        }

        /// <summary>
        /// Inhenited new overload.<br/>
        /// Binds a Ext.data.Store to this component.<br/>
        /// </summary>
        /// <param name="store">The store to bind to this component.</param>
        /// <param name="initial">True to perform the configured GarsaVel.ComboBox.AutoLoadOnValue action while binding.</param>
        /// <param name="propertyName">The name of the property which gets set on the component.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new void BindStore(Union<AbstractStore, string> store, object initial, object propertyName)
        {
            this.InvokeMethod(@"bindStore", store, initial, propertyName);
        }

        /// <summary>
        /// These AbstractStore and string overloads mirror the hidden Union overload, so call sites
        /// are typed at compile time. Every arity forwards to the same client call, bindStore. A
        /// bare null store argument matches both AbstractStore and string and does not compile, so
        /// cast it to choose one.
        /// </summary>
        public void BindStore(AbstractStore store, object initial, object propertyName)
        {
            this.InvokeMethod(@"bindStore", store, initial, propertyName);
        }

        public void BindStore(string store, object initial, object propertyName)
        {
            this.InvokeMethod(@"bindStore", store, initial, propertyName);
        }

        /// <summary>
        /// Inhenited new overload.<br/>
        /// Binds new GarsaVel.ListView.Store.<br/>
        /// </summary>
        /// <param name="store">The store to bind to this component.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new void BindStore(Union<AbstractStore, string> store, bool preventFilter)
        {
            this.InvokeMethod(@"bindStore", store, preventFilter);
        }

        /// <summary>
        /// Two arguments with a bool second argument select this preventFilter form. The
        /// initial/propertyName form always takes three arguments.
        /// </summary>
        public void BindStore(AbstractStore store, bool preventFilter)
        {
            this.InvokeMethod(@"bindStore", store, preventFilter);
        }

        public void BindStore(string store, bool preventFilter)
        {
            this.InvokeMethod(@"bindStore", store, preventFilter);
        }

        /// <summary>
        /// Inhenited new overload.<br/>
        /// Binds a Ext.data.Store to this component.<br/>
        /// </summary>
        /// <param name="store">The store to bind to this component.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new void BindStore(Union<AbstractStore, string> store)
        {
            this.InvokeMethod(@"bindStore", store);
        }

        public void BindStore(AbstractStore store)
        {
            this.InvokeMethod(@"bindStore", store);
        }

        public void BindStore(string store)
        {
            this.InvokeMethod(@"bindStore", store);
        }

        /// <summary>
        /// With no store argument, bindStore is sent with no arguments at all.
        /// </summary>
        public void BindStore()
        {
            this.InvokeMethod(@"bindStore");
        }

        /// <summary>
        /// These protected forwards reach the client's store hooks of the same name and can be
        /// called only from subclasses.
        /// </summary>
        protected void BindStoreListeners(AbstractStore store)
        {
            this.InvokeMethod(@"bindStoreListeners", store);
        }

        public void ClearValue()
        {
            this.InvokeMethod(@"clearValue");
        }

        protected void OnBindStore(AbstractStore store, bool initial)
        {
            this.InvokeMethod(@"onBindStore", store, initial);
        }

        protected void OnUnbindStore(AbstractStore store, bool initial)
        {
            this.InvokeMethod(@"onUnbindStore", store, initial);
        }

        /// <summary>
        /// Selects an item by a model or key value.<br/>
        /// If the model is not found, the selection is cleared.<br/>
        /// </summary>
        /// <param name="r">The model record to be selected or the field value to be selected.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Select(Union<Model, object> r)
        {
            this.InvokeMethod(@"select", r);
        }

        /// <summary>
        /// A Model argument binds to this overload. Any other value, such as a key matching the
        /// valueField, falls to Select(object). Both send the same select call.
        /// </summary>
        public void Select(Model r)
        {
            this.InvokeMethod(@"select", r);
        }

        public void Select(object r)
        {
            this.InvokeMethod(@"select", r);
        }

        public void SetStore(object store)
        {
            // The argument is wrapped by Union.Create and written under the same "store" key the
            // Store property uses, with setStore as the client method.
            this.InvokeSetterMethod<Union<Store, string, object>>("setStore", "store", Union<Store, string, object>.Create(store));
        }

        /// <summary>
        /// Sets the specified value(s) into the field.<br/>
        /// For each value, if a record is found in the store that matches the valueField, it will be set as the value)
        /// or it will bet set to the valueNotFoundText.<br/>
        /// An unlimited number of values may be specified, as long as they are enclosed in an array eg:<br/>
        /// <code>ComboBox1.SetValue(new[] {"value1","value2"});</code><br/>
        /// </summary>
        /// <param name="value">List of field values to set (either a string or array of strings).</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ComboBox SetValue(Union<string, string[]> value)
        {
            this.InvokeMethod(@"setValue", value);
            return this;
        }

        /// <summary>
        /// This returns this so calls can be chained. SetValue(null) matches both string and
        /// string[] and does not compile, so cast it to choose one.
        /// </summary>
        public ComboBox SetValue(string value)
        {
            this.InvokeMethod(@"setValue", value);
            return this;
        }

        /// <summary>
        /// Each array element is one value. In multi-select mode the field joins them with
        /// Delimiter, so {"a", "b"} becomes "a, b" under the default ", ".
        /// </summary>
        public ComboBox SetValue(string[] value)
        {
            this.InvokeMethod(@"setValue", value);
            return this;
        }

        protected void UnbindStoreListeners(AbstractStore store)
        {
            this.InvokeMethod(@"unbindStoreListeners", store);
        }
        #endregion
    }
}
