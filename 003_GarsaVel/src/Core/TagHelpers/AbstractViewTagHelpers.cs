/*
 * Turns ext-abstractView, ext-dataView, ext-boundList and ext-boundListKeyNav markup into
 * populated model objects for Razor views. Each tag has a small concrete class that only fixes the
 * model type, and a generic abstract class whose properties read and write the matching fields of
 * Model, so subclasses can reuse the bindings with derived models. Nested elements reach the model
 * through SetChildModel overrides. Each override tests for the children it knows and otherwise
 * defers to its base class, so BoundList checks run before DataView ones, then AbstractView ones,
 * then component handling. Property elements such as itemTpl or store first capture one value from
 * their own child element, and the enclosing view then copies that Value into its model.
 */
#pragma warning disable CS1591

using System.Text.Json.Serialization;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Binds the ext-abstractView element to a plain AbstractView model; all attribute and child
    /// handling comes from the generic base below.
    /// </summary>
    [HtmlTargetElement("ext-abstractView")]
    public class AbstractViewTagHelper : AbstractViewTagHelper<AbstractView>
    {
        public AbstractViewTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    /// <summary>
    /// Holds the bindings shared by every view tag whose model derives from AbstractView.
    /// DataViewTagHelper builds on these, and BoundListTagHelper builds on DataViewTagHelper.
    /// </summary>
    public abstract class AbstractViewTagHelper<TModel> : ComponentTagHelper<TModel>
        where TModel : AbstractView, new()
    {
        protected AbstractViewTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// There is no HtmlAttributeName here; SetChildModel also fills Model.Listeners when a
        /// child element yields an AbstractViewListenerCollection.
        /// </summary>
        public AbstractViewListenerCollection Listeners
        {
            get { return Model.Listeners; }
            set { Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public AbstractViewDirectEventCollection DirectEvents
        {
            get { return Model.DirectEvents; }
            set { Model.DirectEvents = value; }
        }

        /// <summary>
        /// Routes a processed child to the right model slot. Event collections are recognised by
        /// the type of the child's Model, while property elements are recognised by the helper's
        /// own type and contribute their Value. Each match returns at once, so one child fills at
        /// most one slot. Anything unmatched falls through to the base component handling. That
        /// includes a null child: its null-conditional Model is null, so it fails every type test.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsModel = child?.Model;
            if (childAsModel is AbstractViewListenerCollection)
            {
                Model.Listeners = (AbstractViewListenerCollection)childAsModel;
                return;
            }
            if (childAsModel is AbstractViewDirectEventCollection)
            {
                Model.DirectEvents = (AbstractViewDirectEventCollection)childAsModel;
                return;
            }
            // A property child is matched on the helper instance rather than on its Model, because
            // its Value is what gets copied. For example, an itemTpl element wrapping an
            // ext-xTemplate sets Model.ItemTpl to that template.
            if (child is AbstractViewItemTplPropertyTagHelper)
            {
                Model.ItemTpl = ((AbstractViewItemTplPropertyTagHelper)child).Value;
                return;
            }
            if (child is AbstractViewLoadMaskPropertyTagHelper)
            {
                Model.LoadMask = ((AbstractViewLoadMaskPropertyTagHelper)child).Value;
                return;
            }
            if (child is AbstractViewSelectionPropertyTagHelper)
            {
                Model.Selection = ((AbstractViewSelectionPropertyTagHelper)child).Value;
                return;
            }
            if (child is AbstractViewStorePropertyTagHelper)
            {
                Model.Store = ((AbstractViewStorePropertyTagHelper)child).Value;
                return;
            }
            if (child is AbstractViewTplPropertyTagHelper)
            {
                Model.Tpl = ((AbstractViewTplPropertyTagHelper)child).Value;
                return;
            }
            base.SetChildModel(child);
        }
        
        /// <summary>
        /// Bool and number settings are nullable on the model, so an absent attribute stays
        /// distinct from false or zero. Reading one that was never set throws NoValueException
        /// instead of returning a default. Example: with no autoDestroyBoundStore attribute,
        /// Model.AutoDestroyBoundStore is null and this getter throws.
        /// </summary>
        [HtmlAttributeName("autoDestroyBoundStore")]
        public bool AutoDestroyBoundStore
        {
            get { return Model.AutoDestroyBoundStore ?? throw new NoValueException(); }
            set { Model.AutoDestroyBoundStore = value; }
        }
        
        [HtmlAttributeName("blockRefresh")]
        public bool BlockRefresh
        {
            get { return Model.BlockRefresh ?? throw new NoValueException(); }
            set { Model.BlockRefresh = value; }
        }
        
        [HtmlAttributeName("deferEmptyText")]
        public bool DeferEmptyText
        {
            get { return Model.DeferEmptyText ?? throw new NoValueException(); }
            set { Model.DeferEmptyText = value; }
        }
        
        [HtmlAttributeName("deferInitialRefresh")]
        public bool DeferInitialRefresh
        {
            get { return Model.DeferInitialRefresh ?? throw new NoValueException(); }
            set { Model.DeferInitialRefresh = value; }
        }
        
        [HtmlAttributeName("disableSelection")]
        public bool DisableSelection
        {
            get { return Model.DisableSelection ?? throw new NoValueException(); }
            set { Model.DisableSelection = value; }
        }
        
        /// <summary>
        /// Strings pass straight through. An absent attribute leaves the model value untouched, and
        /// reading it never throws.
        /// </summary>
        [HtmlAttributeName("emptyText")]
        public string EmptyText
        {
            get { return Model.EmptyText; }
            set { Model.EmptyText = value; }
        }
        
        [HtmlAttributeName("itemCls")]
        public string ItemCls
        {
            get { return Model.ItemCls; }
            set { Model.ItemCls = value; }
        }
        
        [HtmlAttributeName("itemSelector")]
        public string ItemSelector
        {
            get { return Model.ItemSelector; }
            set { Model.ItemSelector = value; }
        }
        
        /// <summary>
        /// The union holds a string, an array of strings or an XTemplate. An itemTpl child element
        /// can also set it to an XTemplate, and whichever assignment runs last wins.
        /// </summary>
        [HtmlAttributeName("itemTpl")]
        public Union<string, string[], XTemplate> ItemTpl
        {
            get { return Model.ItemTpl; }
            set { Model.ItemTpl = value; }
        }
        
        /// <summary>
        /// This attribute is a second way to reach the same ItemTpl slot. The setter stores the
        /// string into the union, and the getter reads it back through As&lt;string&gt;, so this
        /// attribute and itemTpl overwrite each other.
        /// </summary>
        [HtmlAttributeName("itemTplAsString")]
        public string ItemTplAsString
        {
            get { return Model.ItemTpl.As<string>(); }
            set { Model.ItemTpl = value; }
        }
        
        [HtmlAttributeName("loadingCls")]
        public string LoadingCls
        {
            get { return Model.LoadingCls; }
            set { Model.LoadingCls = value; }
        }
        
        /// <summary>
        /// Nullable like the bool settings, so reading it while unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("loadingHeight")]
        public double LoadingHeight
        {
            get { return Model.LoadingHeight ?? throw new NoValueException(); }
            set { Model.LoadingHeight = value; }
        }
        
        [HtmlAttributeName("loadingText")]
        public string LoadingText
        {
            get { return Model.LoadingText; }
            set { Model.LoadingText = value; }
        }
        
        /// <summary>
        /// Holds either a flag or a LoadMask configuration. A loadMask child element containing
        /// ext-loadMask replaces it with that LoadMask.
        /// </summary>
        [HtmlAttributeName("loadMask")]
        public Union<bool, LoadMask> LoadMask
        {
            get { return Model.LoadMask; }
            set { Model.LoadMask = value; }
        }
        
        [HtmlAttributeName("overItemCls")]
        public string OverItemCls
        {
            get { return Model.OverItemCls; }
            set { Model.OverItemCls = value; }
        }
        
        [HtmlAttributeName("preserveScrollOnRefresh")]
        public bool PreserveScrollOnRefresh
        {
            get { return Model.PreserveScrollOnRefresh ?? throw new NoValueException(); }
            set { Model.PreserveScrollOnRefresh = value; }
        }
        
        [HtmlAttributeName("preserveScrollOnReload")]
        public bool PreserveScrollOnReload
        {
            get { return Model.PreserveScrollOnReload ?? throw new NoValueException(); }
            set { Model.PreserveScrollOnReload = value; }
        }
        
        [HtmlAttributeName("selectedItemCls")]
        public string SelectedItemCls
        {
            get { return Model.SelectedItemCls; }
            set { Model.SelectedItemCls = value; }
        }
        
        /// <summary>
        /// There is no HtmlAttributeName here. A selection child element fills this through
        /// SetChildModel, which copies the Model captured by
        /// AbstractViewSelectionPropertyTagHelper.
        /// </summary>
        public Model Selection
        {
            get { return Model.Selection; }
            set { Model.Selection = value; }
        }
        
        /// <summary>
        /// Separate from Selection: this holds an IDataViewModel object, while Selection holds a
        /// Model record.
        /// </summary>
        [HtmlAttributeName("selectionModel")]
        public IDataViewModel SelectionModel
        {
            get { return Model.SelectionModel; }
            set { Model.SelectionModel = value; }
        }
        
        /// <summary>
        /// Filled by a store child element, which accepts only the listed store tags and passes the
        /// chosen store up as its Value.
        /// </summary>
        public Store Store
        {
            get { return Model.Store; }
            set { Model.Store = value; }
        }
        
        [HtmlAttributeName("throttledUpdate")]
        public bool ThrottledUpdate
        {
            get { return Model.ThrottledUpdate ?? throw new NoValueException(); }
            set { Model.ThrottledUpdate = value; }
        }
        
        /// <summary>
        /// Tpl and TplAsString share Model.Tpl in the same way as ItemTpl and ItemTplAsString, and
        /// a tpl child element with an ext-xTemplate sets it too.
        /// </summary>
        public Union<string, string[], XTemplate> Tpl
        {
            get { return Model.Tpl; }
            set { Model.Tpl = value; }
        }
        
        [HtmlAttributeName("tplAsString")]
        public string TplAsString
        {
            get { return Model.Tpl.As<string>(); }
            set { Model.Tpl = value; }
        }
        
        [HtmlAttributeName("trackOver")]
        public bool TrackOver
        {
            get { return Model.TrackOver ?? throw new NoValueException(); }
            set { Model.TrackOver = value; }
        }
    }
    
    /// <summary>
    /// Binds ext-boundListKeyNav to a BoundListKeyNav model; everything beyond the boundList slot
    /// comes from NavigationModelViewTagHelper.
    /// </summary>
    [HtmlTargetElement("ext-boundListKeyNav")]
    public class BoundListKeyNavTagHelper : BoundListKeyNavTagHelper<BoundListKeyNav>
    {
        public BoundListKeyNavTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class BoundListKeyNavTagHelper<TModel> : NavigationModelViewTagHelper<TModel>
        where TModel : BoundListKeyNav, new()
    {
        protected BoundListKeyNavTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Only a boundList property element is handled here, copying its Value into
        /// Model.BoundList; every other child goes to the navigation base class.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsModel = child?.Model;
            if (child is BoundListKeyNavBoundListPropertyTagHelper)
            {
                Model.BoundList = ((BoundListKeyNavBoundListPropertyTagHelper)child).Value;
                return;
            }
            base.SetChildModel(child);
        }
        
        /// <summary>
        /// The same BoundList slot can be set from this attribute or from a boundList child
        /// element, and the later write replaces the earlier one.
        /// </summary>
        [HtmlAttributeName("boundList")]
        public BoundList BoundList
        {
            get { return Model.BoundList; }
            set { Model.BoundList = value; }
        }
    }
    
    [HtmlTargetElement("ext-boundList")]
    public class BoundListTagHelper : BoundListTagHelper<BoundList>
    {
        public BoundListTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    /// <summary>
    /// Extends the DataView bindings, so a BoundList tag accepts every AbstractView and DataView
    /// attribute as well as the ones declared here.
    /// </summary>
    public abstract class BoundListTagHelper<TModel> : DataViewTagHelper<TModel>
        where TModel : BoundList, new()
    {
        protected BoundListTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Checks BoundList-specific property elements first, then defers to DataViewTagHelper,
        /// which in turn defers to AbstractViewTagHelper. The tpl child here is
        /// BoundListTplPropertyTagHelper, not the AbstractView tpl element, which only targets
        /// ext-abstractView and ext-dataView parents.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsModel = child?.Model;
            if (child is BoundListPagingToolbarPropertyTagHelper)
            {
                Model.PagingToolbar = ((BoundListPagingToolbarPropertyTagHelper)child).Value;
                return;
            }
            if (child is BoundListTplPropertyTagHelper)
            {
                Model.Tpl = ((BoundListTplPropertyTagHelper)child).Value;
                return;
            }
            base.SetChildModel(child);
        }
        
        [HtmlAttributeName("displayField")]
        public string DisplayField
        {
            get { return Model.DisplayField; }
            set { Model.DisplayField = value; }
        }
        
        [HtmlAttributeName("navigationModel")]
        public string NavigationModel
        {
            get { return Model.NavigationModel; }
            set { Model.NavigationModel = value; }
        }
        
        /// <summary>
        /// Nullable on the model, so reading an unset page size throws NoValueException.
        /// </summary>
        [HtmlAttributeName("pageSize")]
        public double PageSize
        {
            get { return Model.PageSize ?? throw new NoValueException(); }
            set { Model.PageSize = value; }
        }
        
        [HtmlAttributeName("pagingToolbar")]
        public PagingToolbar PagingToolbar
        {
            get { return Model.PagingToolbar; }
            set { Model.PagingToolbar = value; }
        }
        
        /// <summary>
        /// Tpl and TplModel are two views of the single Model.Tpl union: one reads it as a string
        /// and the other as an XTemplate. Setting either replaces whatever the other stored. This
        /// string-typed Tpl hides the union-typed Tpl of AbstractViewTagHelper for BoundList tags.
        /// </summary>
        public string Tpl
        {
            get { return Model.Tpl.As<string>(); }
            set { Model.Tpl = value; }
        }
        
        [HtmlAttributeName("tplModel")]
        public XTemplate TplModel
        {
            get { return Model.Tpl.As<XTemplate>(); }
            set { Model.Tpl = value; }
        }
    }
    
    [HtmlTargetElement("ext-dataView")]
    public class DataViewTagHelper : DataViewTagHelper<DataView>
    {
        public DataViewTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    /// <summary>
    /// Adds only DataView-typed event collections on top of the AbstractView bindings.
    /// </summary>
    public abstract class DataViewTagHelper<TModel> : AbstractViewTagHelper<TModel>
        where TModel : DataView, new()
    {
        protected DataViewTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Declared again with the DataView collection type, hiding the AbstractView-typed property
        /// of the same name, so code using this class reads and writes the DataView collections.
        /// </summary>
        public DataViewListenerCollection Listeners
        {
            get { return Model.Listeners; }
            set { Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public DataViewDirectEventCollection DirectEvents
        {
            get { return Model.DirectEvents; }
            set { Model.DirectEvents = value; }
        }

        /// <summary>
        /// DataView collections are tested before deferring, so a DataViewListenerCollection child
        /// lands in the DataView-typed Listeners. Unmatched children then go through the
        /// AbstractView checks.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsModel = child?.Model;
            if (childAsModel is DataViewListenerCollection)
            {
                Model.Listeners = (DataViewListenerCollection)childAsModel;
                return;
            }
            if (childAsModel is DataViewDirectEventCollection)
            {
                Model.DirectEvents = (DataViewDirectEventCollection)childAsModel;
                return;
            }
            base.SetChildModel(child);
        }
    }
    
    /// <summary>
    /// Captures an XTemplate from an itemTpl element nested in any of the listed view tags.
    /// RestrictChildren limits its content to ext-xTemplate, and the enclosing view reads Value in
    /// its SetChildModel.
    /// </summary>
    [HtmlTargetElement("itemTpl", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("itemTpl", ParentTag = "ext-dataView")]
    [HtmlTargetElement("itemTpl", ParentTag = "ext-boundList")]
    [HtmlTargetElement("itemTpl", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("itemTpl", ParentTag = "ext-tableView")]
    [HtmlTargetElement("itemTpl", ParentTag = "ext-treeView")]
    [RestrictChildren("ext-xTemplate")]
    public class AbstractViewItemTplPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, string[], XTemplate>>
    {
        public AbstractViewItemTplPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// The XTemplate is stored into the union Value; any other child goes to the base property
        /// handling.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsModel = child?.Model;
            if (childAsModel is XTemplate)
            {
                Value = (XTemplate)childAsModel;
                return;
            }
            base.SetChildModel(child);
        }
    }
    
    /// <summary>
    /// Follows the same pattern for loadMask: the nested ext-loadMask becomes the Value that
    /// AbstractViewTagHelper copies into Model.LoadMask.
    /// </summary>
    [HtmlTargetElement("loadMask", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("loadMask", ParentTag = "ext-dataView")]
    [HtmlTargetElement("loadMask", ParentTag = "ext-boundList")]
    [HtmlTargetElement("loadMask", ParentTag = "ext-tableView")]
    [RestrictChildren("ext-loadMask")]
    public class AbstractViewLoadMaskPropertyTagHelper : ExtModelPropertyTagHelper<Union<bool, LoadMask>>
    {
        public AbstractViewLoadMaskPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsModel = child?.Model;
            if (childAsModel is LoadMask)
            {
                Value = (LoadMask)childAsModel;
                return;
            }
            base.SetChildModel(child);
        }
    }
    
    /// <summary>
    /// Collects a Model record for the selection slot from one of the restricted model-like child
    /// tags.
    /// </summary>
    [HtmlTargetElement("selection", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("selection", ParentTag = "ext-dataView")]
    [HtmlTargetElement("selection", ParentTag = "ext-boundList")]
    [HtmlTargetElement("selection", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("selection", ParentTag = "ext-tableView")]
    [HtmlTargetElement("selection", ParentTag = "ext-treeView")]
    [RestrictChildren("ext-model", "ext-treeModel", "ext-validation", "ext-property")]
    public class AbstractViewSelectionPropertyTagHelper : ExtModelPropertyTagHelper<Model>
    {
        public AbstractViewSelectionPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsModel = child?.Model;
            if (childAsModel is Model)
            {
                Value = (Model)childAsModel;
                return;
            }
            base.SetChildModel(child);
        }
    }
    
    [HtmlTargetElement("store", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("store", ParentTag = "ext-dataView")]
    [HtmlTargetElement("store", ParentTag = "ext-boundList")]
    [HtmlTargetElement("store", ParentTag = "ext-tableView")]
    [HtmlTargetElement("store", ParentTag = "ext-treeView")]
    [RestrictChildren("ext-store",
        "ext-arrayStore",
        "ext-clientStore",
        "ext-directStore",
        "ext-jsonPStore",
        "ext-jsonStore",
        "ext-treeStore",
        "ext-xmlStore",
        "ext-propertyStore")]
    
    public class AbstractViewStorePropertyTagHelper : ExtModelPropertyTagHelper<Store>
    {
        public AbstractViewStorePropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// The is Store test also matches subtypes, so any of the listed store kinds becomes Value,
        /// and AbstractViewTagHelper then copies it into Model.Store.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsModel = child?.Model;
            if (childAsModel is Store)
            {
                Value = (Store)childAsModel;
                return;
            }
            base.SetChildModel(child);
        }
    }
    
    /// <summary>
    /// Unlike itemTpl, tpl is only recognised under ext-abstractView and ext-dataView;
    /// BoundListTagHelper takes its tpl from BoundListTplPropertyTagHelper instead.
    /// </summary>
    [HtmlTargetElement("tpl", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("tpl", ParentTag = "ext-dataView")]
    [RestrictChildren("ext-xTemplate")]
    public class AbstractViewTplPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, string[], XTemplate>>
    {
        public AbstractViewTplPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsModel = child?.Model;
            if (childAsModel is XTemplate)
            {
                Value = (XTemplate)childAsModel;
                return;
            }
            base.SetChildModel(child);
        }
    }
}
#pragma warning restore CS1591
