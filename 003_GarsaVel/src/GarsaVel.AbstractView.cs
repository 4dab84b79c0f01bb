/*
 * Exposes a data-bound list view to C# as a proxy. Most instance properties keep a private backing
 * field and route reads and writes through the base class's InvokeGetter and InvokeSetter or
 * InvokeSetterFn helpers under a lowercase script-side name. Most methods pack their arguments
 * into an object array for InvokeMethod under the matching name. The public constructor assigns
 * defaults, and the copy constructor replays every instance property from a source view; both do
 * this inside a SuspendBinding/ResumeBinding(true) bracket. Typed listener and direct-event
 * collections are created by the Init overrides and read back through casts, and editor-hidden
 * union overloads sit beside typed overloads that forward identical arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{    
    public class AbstractView : Component, IStoreHolder {
        
        /// <summary>
        /// Static, so one value is shared by every AbstractView. Only the UpdateDelay property
        /// touches it, and the copy constructor does not carry it over.
        /// </summary>
        private static Nullable<double> _updateDelay;
        /// <summary>
        /// Each backing field below holds the last value returned by its property's setter. It
        /// stays null until that property is assigned, and getters hand it to InvokeGetter rather
        /// than returning it directly.
        /// </summary>
        private Nullable<bool> _autoDestroyBoundStore;
        private Nullable<bool> _blockRefresh;
        private Nullable<bool> _deferEmptyText;
        private Nullable<bool> _deferInitialRefresh;
        private Nullable<bool> _disableSelection;
        private string _emptyText;
        private string _itemCls;
        private string _itemSelector;
        /// <summary>
        /// ItemTpl and Tpl use the same three-way union, so a template can be a single string, an
        /// array of strings or an XTemplate.
        /// </summary>
        private Union<string, string[], XTemplate> _itemTpl;
        private string _loadingCls;
        private Nullable<double> _loadingHeight;
        private string _loadingText;
        /// <summary>
        /// Holds either a flag or a LoadMask instance. The constructor sets it to true, and
        /// GetNestedComponents yields whichever of the two it holds.
        /// </summary>
        private Union<bool, LoadMask> _loadMask;
        private string _overItemCls;
        private Nullable<bool> _preserveScrollOnRefresh;
        private Nullable<bool> _preserveScrollOnReload;
        private string _selectedItemCls;
        private Model _selection;
        private IDataViewModel _selectionModel;
        private Store _store;
        private Nullable<bool> _throttledUpdate;
        private Union<string, string[], XTemplate> _tpl;
        private Nullable<bool> _trackOver;
        
        /// <summary>
        /// Script-side class name this wrapper stands for; it matches the class name passed in the
        /// UpdateDelay static setter call.
        /// </summary>
        public override string ClassName {
            get {
                return "Ext.view.AbstractView";
            }
        }
        
        /// <summary>
        /// Sets the starting configuration: role, focus and tab index first, then the view-specific
        /// flags and texts. ItemCls, ItemSelector, the templates, the CSS class names, selection
        /// and store get no default here, so their fields stay null.
        /// </summary>
        public AbstractView() {
            this.SuspendBinding();
            this.AriaRole = "listbox";
            // Names 'store' as the default bind target, the same script name the Store property
            // and SetStore use.
            this.DefaultBindProperty = "store";
            this.Focusable = true;
            this.TabIndex = 0d;
            this.AutoDestroyBoundStore = true;
            this.BlockRefresh = false;
            this.DeferEmptyText = true;
            this.DeferInitialRefresh = false;
            this.DisableSelection = false;
            this.EmptyText = "";
            this.LoadingText = "Loading...";
            this.LoadMask = true;
            this.PreserveScrollOnRefresh = false;
            this.PreserveScrollOnReload = false;
            this.ThrottledUpdate = false;
            this.TrackOver = false;
            // Closes the bracket opened by SuspendBinding, so every default above is assigned
            // while binding is suspended.
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Copies configuration by reading each public property of src and assigning it through
        /// this view's setter. Values therefore pass through InvokeGetter and then InvokeSetter or
        /// InvokeSetterFn, rather than being taken from src's backing fields. Role, focus and tab
        /// index are not set here and are left to base(src), and the static UpdateDelay is not
        /// copied.
        /// </summary>
        protected internal AbstractView(AbstractView src) : base(src) {
            this.SuspendBinding();
            this.AutoDestroyBoundStore = src.AutoDestroyBoundStore;
            this.BlockRefresh = src.BlockRefresh;
            this.DeferEmptyText = src.DeferEmptyText;
            this.DeferInitialRefresh = src.DeferInitialRefresh;
            this.DisableSelection = src.DisableSelection;
            this.EmptyText = src.EmptyText;
            this.ItemCls = src.ItemCls;
            this.ItemSelector = src.ItemSelector;
            this.ItemTpl = src.ItemTpl;
            this.LoadingCls = src.LoadingCls;
            this.LoadingHeight = src.LoadingHeight;
            this.LoadingText = src.LoadingText;
            this.LoadMask = src.LoadMask;
            this.OverItemCls = src.OverItemCls;
            this.PreserveScrollOnRefresh = src.PreserveScrollOnRefresh;
            this.PreserveScrollOnReload = src.PreserveScrollOnReload;
            this.SelectedItemCls = src.SelectedItemCls;
            this.Selection = src.Selection;
            this.SelectionModel = src.SelectionModel;
            // Store, Selection and SelectionModel are assigned through InvokeSetterFn, the same
            // path a direct assignment by user code takes.
            this.Store = src.Store;
            this.ThrottledUpdate = src.ThrottledUpdate;
            this.Tpl = src.Tpl;
            this.TrackOver = src.TrackOver;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Yields everything the base class reports, then the LoadMask value last. With the default
        /// of true, that last item is the union holding a bool, not a LoadMask component.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents() {
            foreach (object c in base.GetNestedComponents())
                yield return c;
            yield return this.LoadMask;
        }

        /// <summary>
        /// Delegates to the copy constructor, so a subclass that does not override Clone gets back
        /// a plain AbstractView.
        /// </summary>
        public override Object Clone() {
            return new AbstractView(this);
        }
        
        /// <summary>
        /// Reinterprets the collection held behind IObservable as the view-specific subtype that
        /// InitListeners creates. If a collection of another type ends up there, the cast throws
        /// InvalidCastException. The setter only accepts the subtype, which keeps the two in step.
        /// </summary>
        public virtual AbstractViewListenerCollection Listeners {
            get {
                return ((AbstractViewListenerCollection)(object)(((IObservable)this).Listeners));
            }
            set {
                ((IObservable)this).Listeners = value;
            }
        }
        
        /// <summary>
        /// Supplies the typed collection that the Listeners cast relies on, so the two must be
        /// changed together.
        /// </summary>
        protected override ListenerCollection InitListeners() {
            return new AbstractViewListenerCollection();
        }
        
        /// <summary>
        /// Uses the same cast pattern as Listeners and depends on InitDirectEvents creating the
        /// matching subtype.
        /// </summary>
        public virtual AbstractViewDirectEventCollection DirectEvents {
            get {
                return ((AbstractViewDirectEventCollection)(object)(((IObservable)this).DirectEvents));
            }
            set {
                ((IObservable)this).DirectEvents = value;
            }
        }
        
        protected override DirectEventCollection InitDirectEvents() {
            return new AbstractViewDirectEventCollection();
        }
        
        /// <summary>
        /// Class-wide setting. The setter passes the value to ExtModel.InvokeStaticSetter with the
        /// script class name and 'updateDelay', then caches whatever that call returns. The getter
        /// returns the cache without making any call.
        /// </summary>
        public static Nullable<double> UpdateDelay {
            get {
                return _updateDelay;
            }
            set {
                _updateDelay = ((Nullable<double>)(GarsaVel.Core.ExtModel.InvokeStaticSetter("Ext.view.AbstractView", "updateDelay", value)));
            }
        }
        
        /// <summary>
        /// Pattern shared by the flag and text properties: the getter passes the script name, a
        /// bool flag and the backing field to InvokeGetter, and the setter stores InvokeSetter's
        /// result back in the field. This property passes true as the flag, as do EmptyText's
        /// getter and the Selection, SelectionModel and Store getters; every other property passes
        /// false.
        /// </summary>
        public virtual Nullable<bool> AutoDestroyBoundStore {
            get {
                return base.InvokeGetter("autoDestroyBoundStore", true, this._autoDestroyBoundStore);
            }
            set {
                this._autoDestroyBoundStore = base.InvokeSetter("autoDestroyBoundStore", true, this._autoDestroyBoundStore, value);
            }
        }
        
        public virtual Nullable<bool> BlockRefresh {
            get {
                return base.InvokeGetter("blockRefresh", false, this._blockRefresh);
            }
            set {
                this._blockRefresh = base.InvokeSetter("blockRefresh", false, this._blockRefresh, value);
            }
        }
        
        public virtual Nullable<bool> DeferEmptyText {
            get {
                return base.InvokeGetter("deferEmptyText", false, this._deferEmptyText);
            }
            set {
                this._deferEmptyText = base.InvokeSetter("deferEmptyText", false, this._deferEmptyText, value);
            }
        }
        
        public virtual Nullable<bool> DeferInitialRefresh {
            get {
                return base.InvokeGetter("deferInitialRefresh", false, this._deferInitialRefresh);
            }
            set {
                this._deferInitialRefresh = base.InvokeSetter("deferInitialRefresh", false, this._deferInitialRefresh, value);
            }
        }
        
        public virtual Nullable<bool> DisableSelection {
            get {
                return base.InvokeGetter("disableSelection", false, this._disableSelection);
            }
            set {
                this._disableSelection = base.InvokeSetter("disableSelection", false, this._disableSelection, value);
            }
        }
        
        /// <summary>
        /// Unlike the plain properties, the setter goes through InvokeSetterFn and names the script
        /// setter 'setEmptyText' alongside the property name.
        /// </summary>
        public virtual string EmptyText {
            get {
                return base.InvokeGetter("emptyText", true, this._emptyText);
            }
            set {
                this._emptyText = base.InvokeSetterFn("emptyText", "setEmptyText", this._emptyText, value);
            }
        }
        
        public virtual string ItemCls {
            get {
                return base.InvokeGetter("itemCls", false, this._itemCls);
            }
            set {
                this._itemCls = base.InvokeSetter("itemCls", false, this._itemCls, value);
            }
        }
        
        public virtual string ItemSelector {
            get {
                return base.InvokeGetter("itemSelector", false, this._itemSelector);
            }
            set {
                this._itemSelector = base.InvokeSetter("itemSelector", false, this._itemSelector, value);
            }
        }
        
        public virtual Union<string, string[], XTemplate> ItemTpl {
            get {
                return base.InvokeGetter("itemTpl", false, this._itemTpl);
            }
            set {
                this._itemTpl = base.InvokeSetter("itemTpl", false, this._itemTpl, value);
            }
        }
        
        public virtual string LoadingCls {
            get {
                return base.InvokeGetter("loadingCls", false, this._loadingCls);
            }
            set {
                this._loadingCls = base.InvokeSetter("loadingCls", false, this._loadingCls, value);
            }
        }
        
        public virtual Nullable<double> LoadingHeight {
            get {
                return base.InvokeGetter("loadingHeight", false, this._loadingHeight);
            }
            set {
                this._loadingHeight = base.InvokeSetter("loadingHeight", false, this._loadingHeight, value);
            }
        }
        
        public virtual string LoadingText {
            get {
                return base.InvokeGetter("loadingText", false, this._loadingText);
            }
            set {
                this._loadingText = base.InvokeSetter("loadingText", false, this._loadingText, value);
            }
        }
        
        public virtual Union<bool, LoadMask> LoadMask {
            get {
                return base.InvokeGetter("loadMask", false, this._loadMask);
            }
            set {
                this._loadMask = base.InvokeSetter("loadMask", false, this._loadMask, value);
            }
        }
        
        public virtual string OverItemCls {
            get {
                return base.InvokeGetter("overItemCls", false, this._overItemCls);
            }
            set {
                this._overItemCls = base.InvokeSetter("overItemCls", false, this._overItemCls, value);
            }
        }
        
        public virtual Nullable<bool> PreserveScrollOnRefresh {
            get {
                return base.InvokeGetter("preserveScrollOnRefresh", false, this._preserveScrollOnRefresh);
            }
            set {
                this._preserveScrollOnRefresh = base.InvokeSetter("preserveScrollOnRefresh", false, this._preserveScrollOnRefresh, value);
            }
        }
        
        public virtual Nullable<bool> PreserveScrollOnReload {
            get {
                return base.InvokeGetter("preserveScrollOnReload", false, this._preserveScrollOnReload);
            }
            set {
                this._preserveScrollOnReload = base.InvokeSetter("preserveScrollOnReload", false, this._preserveScrollOnReload, value);
            }
        }
        
        public virtual string SelectedItemCls {
            get {
                return base.InvokeGetter("selectedItemCls", false, this._selectedItemCls);
            }
            set {
                this._selectedItemCls = base.InvokeSetter("selectedItemCls", false, this._selectedItemCls, value);
            }
        }
        
        /// <summary>
        /// Writes go through InvokeSetterFn with 'setSelection'. SetSelection below reaches the
        /// same pair of names through InvokeSetterMethod, whose arguments put the method name
        /// first.
        /// </summary>
        public virtual Model Selection {
            get {
                return base.InvokeGetter("selection", true, this._selection);
            }
            set {
                this._selection = base.InvokeSetterFn("selection", "setSelection", this._selection, value);
            }
        }
        
        public virtual IDataViewModel SelectionModel {
            get {
                return base.InvokeGetter("selectionModel", true, this._selectionModel);
            }
            set {
                this._selectionModel = base.InvokeSetterFn("selectionModel", "setSelectionModel", this._selectionModel, value);
            }
        }
        
        /// <summary>
        /// The setter names 'setStore'. SetStore reaches the same script names through
        /// InvokeSetterMethod, after casting its argument.
        /// </summary>
        public virtual Store Store {
            get {
                return base.InvokeGetter("store", true, this._store);
            }
            set {
                this._store = base.InvokeSetterFn("store", "setStore", this._store, value);
            }
        }
        
        public virtual Nullable<bool> ThrottledUpdate {
            get {
                return base.InvokeGetter("throttledUpdate", false, this._throttledUpdate);
            }
            set {
                this._throttledUpdate = base.InvokeSetter("throttledUpdate", false, this._throttledUpdate, value);
            }
        }
        
        public virtual Union<string, string[], XTemplate> Tpl {
            get {
                return base.InvokeGetter("tpl", false, this._tpl);
            }
            set {
                this._tpl = base.InvokeSetter("tpl", false, this._tpl, value);
            }
        }
        
        public virtual Nullable<bool> TrackOver {
            get {
                return base.InvokeGetter("trackOver", false, this._trackOver);
            }
            set {
                this._trackOver = base.InvokeSetter("trackOver", false, this._trackOver, value);
            }
        }
        
        /// <summary>
        /// Editor-hidden union overload. It and the four typed overloads below all forward itemInfo
        /// and cls unchanged, as a two-element array, to 'addItemCls', so the item can be given as
        /// a plain object, string, number or Model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public void AddItemCls(Union<object, string, double, Model> itemInfo, string cls) {
            this.InvokeMethod("addItemCls", new object[]{itemInfo, cls});
        }
        
        public void AddItemCls(object itemInfo, string cls) {
            this.InvokeMethod("addItemCls", new object[]{itemInfo, cls});
        }
        
        public void AddItemCls(string itemInfo, string cls) {
            this.InvokeMethod("addItemCls", new object[]{itemInfo, cls});
        }
        
        public void AddItemCls(double itemInfo, string cls) {
            this.InvokeMethod("addItemCls", new object[]{itemInfo, cls});
        }
        
        public void AddItemCls(Model itemInfo, string cls) {
            this.InvokeMethod("addItemCls", new object[]{itemInfo, cls});
        }
        
        /// <summary>
        /// The three-argument forms send store, initial and propertyName to 'bindStore', and the
        /// store may be an AbstractStore or a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public void BindStore(Union<AbstractStore, string> store, object initial, object propertyName) {
            this.InvokeMethod("bindStore", new object[]{store, initial, propertyName});
        }
        
        public void BindStore(AbstractStore store, object initial, object propertyName) {
            this.InvokeMethod("bindStore", new object[]{store, initial, propertyName});
        }
        
        public void BindStore(string store, object initial, object propertyName) {
            this.InvokeMethod("bindStore", new object[]{store, initial, propertyName});
        }
        
        /// <summary>
        /// Sends only store and initial, without propertyName, so the script call receives a
        /// two-element array instead of three.
        /// </summary>
        public void BindStore(Store store, object initial) {
            this.InvokeMethod("bindStore", new object[]{store, initial});
        }
        
        /// <summary>
        /// The protected hooks BindStoreListeners, OnBindStore, OnUnbindStore and
        /// UnbindStoreListeners each forward their store to the script method of the matching name;
        /// the On* pair also passes the initial flag. They are reachable only from subclasses.
        /// </summary>
        protected void BindStoreListeners(AbstractStore store) {
            this.InvokeMethod("bindStoreListeners", new object[]{store});
        }
        
        /// <summary>
        /// records is either a Model array or a number. It is sent as the first of two array
        /// elements, followed by suppressEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public void Deselect(Union<Model[], double> records, bool suppressEvent) {
            this.InvokeMethod("deselect", new object[]{records, suppressEvent});
        }
        
        public void Deselect(Model[] records, bool suppressEvent) {
            this.InvokeMethod("deselect", new object[]{records, suppressEvent});
        }
        
        public void Deselect(double records, bool suppressEvent) {
            this.InvokeMethod("deselect", new object[]{records, suppressEvent});
        }
        
        public void FindTargetByEvent(Event e) {
            this.InvokeMethod("findTargetByEvent", new object[]{e});
        }
        
        public void GetNodeContainerSelector() {
            this.InvokeMethod("getNodeContainerSelector");
        }
        
        protected void OnBindStore(AbstractStore store, bool initial) {
            this.InvokeMethod("onBindStore", new object[]{store, initial});
        }
        
        protected void OnUnbindStore(AbstractStore store, bool initial) {
            this.InvokeMethod("onUnbindStore", new object[]{store, initial});
        }
        
        /// <summary>
        /// Sends 'refresh' with no argument array.
        /// </summary>
        public void Refresh() {
            this.InvokeMethod("refresh");
        }
        
        /// <summary>
        /// Accepts the record as a Model or a number and forwards it as a one-element array to
        /// 'refreshNode'.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public void RefreshNode(Union<Model, double> record) {
            this.InvokeMethod("refreshNode", new object[]{record});
        }
        
        public void RefreshNode(Model record) {
            this.InvokeMethod("refreshNode", new object[]{record});
        }
        
        public void RefreshNode(double record) {
            this.InvokeMethod("refreshNode", new object[]{record});
        }
        
        /// <summary>
        /// Mirror of AddItemCls, with the same argument shapes, sent to 'removeItemCls'.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public void RemoveItemCls(Union<object, string, double, Model> itemInfo, string cls) {
            this.InvokeMethod("removeItemCls", new object[]{itemInfo, cls});
        }
        
        public void RemoveItemCls(object itemInfo, string cls) {
            this.InvokeMethod("removeItemCls", new object[]{itemInfo, cls});
        }
        
        public void RemoveItemCls(string itemInfo, string cls) {
            this.InvokeMethod("removeItemCls", new object[]{itemInfo, cls});
        }
        
        public void RemoveItemCls(double itemInfo, string cls) {
            this.InvokeMethod("removeItemCls", new object[]{itemInfo, cls});
        }
        
        public void RemoveItemCls(Model itemInfo, string cls) {
            this.InvokeMethod("removeItemCls", new object[]{itemInfo, cls});
        }
        
        /// <summary>
        /// Sends records, keepExisting and suppressEvent in that order to 'select'. Only the array
        /// is passed, so the positional order is what the script side sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public void Select(Union<Model[], double> records, bool keepExisting, bool suppressEvent) {
            this.InvokeMethod("select", new object[]{records, keepExisting, suppressEvent});
        }
        
        public void Select(Model[] records, bool keepExisting, bool suppressEvent) {
            this.InvokeMethod("select", new object[]{records, keepExisting, suppressEvent});
        }
        
        public void Select(double records, bool keepExisting, bool suppressEvent) {
            this.InvokeMethod("select", new object[]{records, keepExisting, suppressEvent});
        }
        
        /// <summary>
        /// InvokeSetterMethod takes the script method name first and the property name second,
        /// which is the reverse of InvokeSetterFn's first two arguments.
        /// </summary>
        public void SetSelection(Model selection) {
            this.InvokeSetterMethod("setSelection", "selection", selection);
        }
        
        /// <summary>
        /// Takes object but casts to Store before forwarding. Null passes through, while any other
        /// value that is not a Store throws InvalidCastException at the cast.
        /// </summary>
        public void SetStore(object store) {
            this.InvokeSetterMethod("setStore", "store", ((Store)(store)));
        }
        
        protected void UnbindStoreListeners(AbstractStore store) {
            this.InvokeMethod("unbindStoreListeners", new object[]{store});
        }
    }

}
