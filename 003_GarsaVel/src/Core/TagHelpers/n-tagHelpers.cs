/*
 * Razor tag helpers that turn nested markup elements into GarsaVel model objects. Each property
 * helper is bound to a child element under a specific parent tag. It takes the model of one of its
 * permitted child elements and keeps it as Value. The parent helper's SetChildModel then copies
 * that Value into the matching property of its own model. Concrete helpers bound to an element
 * name derive from abstract generic bases, whose attribute properties forward get and set straight
 * to Model. Every SetChildModel override handles only the child types it knows and passes anything
 * else, including a null child, to the base.
 */
using System.Runtime.CompilerServices;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// A &lt;boundList&gt; element is matched only directly inside &lt;ext-boundListKeyNav&gt;, and
    /// its children are limited to &lt;ext-boundList&gt; and &lt;ext-timePicker&gt;.
    /// </summary>
    [HtmlTargetElement("boundList", ParentTag = "ext-boundListKeyNav")]
    [RestrictChildren("ext-boundList", new string[]{"ext-timePicker"})]
    public class BoundListKeyNavBoundListPropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.BoundList>
    {
        public BoundListKeyNavBoundListPropertyTagHelper(IExtCtx extCtx) : base(extCtx)  { }
        // The null-conditional makes a null child produce a null model, so a null child goes to
        // the base implementation rather than throwing here. A child whose model is a BoundList or
        // a subtype becomes Value; any other model is also left to the base.
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model as global::GarsaVel.BoundList;
            if (model != null)
            {
                base.Value = model;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
    /// <summary>
    /// The two HtmlTargetElement attributes let &lt;pagingToolbar&gt; appear under either
    /// &lt;ext-boundList&gt; or &lt;ext-timePicker&gt;. The empty array in RestrictChildren means
    /// &lt;ext-pagingToolbar&gt; is its only allowed child.
    /// </summary>
    [HtmlTargetElement("pagingToolbar", ParentTag = "ext-boundList")]
    [HtmlTargetElement("pagingToolbar", ParentTag = "ext-timePicker")]
    [RestrictChildren("ext-pagingToolbar", new string[]{})]
    public class BoundListPagingToolbarPropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.PagingToolbar>
    {
        public BoundListPagingToolbarPropertyTagHelper(IExtCtx extCtx) : base(extCtx)  { }
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model as global::GarsaVel.PagingToolbar;
            if (model != null)
            {
                base.Value = model;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
    /// <summary>
    /// Value is a union of string and XTemplate. Only the XTemplate side is filled from a child
    /// model, so assigning an XTemplate to Value relies on a conversion into the union type.
    /// </summary>
    [HtmlTargetElement("tpl", ParentTag = "ext-boundList")]
    [HtmlTargetElement("tpl", ParentTag = "ext-timePicker")]
    [RestrictChildren("ext-xTemplate", new string[]{})]
    public class BoundListTplPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, global::GarsaVel.XTemplate>>
    {
        public BoundListTplPropertyTagHelper(IExtCtx extCtx) : base(extCtx)  { }
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model as global::GarsaVel.XTemplate;
            if (model != null)
            {
                base.Value = model;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
    /// <summary>
    /// Matches &lt;search&gt; only inside &lt;ext-multiSelector&gt;.
    /// MultiSelectorTagHelper.SetChildModel later recognises this helper by its type and copies its
    /// Value into Model.Search.
    /// </summary>
    [HtmlTargetElement("search", ParentTag = "ext-multiSelector")]
    [RestrictChildren("ext-multiSelectorSearch", new string[]{})]
    public class MultiSelectorSearchPropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.MultiSelectorSearch>
    {
        public MultiSelectorSearchPropertyTagHelper(IExtCtx extCtx) : base(extCtx)  { }
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model as global::GarsaVel.MultiSelectorSearch;
            if (model != null)
            {
                base.Value = model;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
    /// <summary>
    /// Children may be &lt;ext-store&gt; or any of the listed store-variant elements. Each of these
    /// is expected to expose a model that is a Store, so the cast below accepts them.
    /// </summary>
    [HtmlTargetElement("store", ParentTag = "ext-multiSelectorSearch")]
    [RestrictChildren("ext-store", new string[]{"ext-arrayStore","ext-clientStore","ext-directStore","ext-jsonPStore","ext-jsonStore","ext-treeStore","ext-xmlStore","ext-propertyStore"})]
    public class MultiSelectorSearchStorePropertyTagHelper : ExtModelPropertyTagHelper<Union<global::GarsaVel.Store, string>>
    {
        public MultiSelectorSearchStorePropertyTagHelper(IExtCtx extCtx) : base(extCtx)  { }
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A Store child fills the Store side of the union Value. A child that is not a Store
            // falls through to the base.
            var model = child?.Model as global::GarsaVel.Store;
            if (model != null)
            {
                base.Value = model;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
    /// <summary>
    /// Binds the &lt;ext-multiSelectorSearch&gt; element to the MultiSelectorSearch model through
    /// the generic base below.
    /// </summary>
    [HtmlTargetElement("ext-multiSelectorSearch")]
    public class MultiSelectorSearchTagHelper : MultiSelectorSearchTagHelper<global::GarsaVel.MultiSelectorSearch>
    {
        public MultiSelectorSearchTagHelper(IExtCtx extCtx) : base(extCtx) {}
    }
    
    /// <summary>
    /// The new() constraint together with the MultiSelectorSearch bound lets subclasses reuse these
    /// attribute properties for any derived search model that has a parameterless constructor.
    /// </summary>
    public abstract class MultiSelectorSearchTagHelper<TModel> : PanelTagHelper<TModel> where TModel : global::GarsaVel.MultiSelectorSearch, new()
    {
        protected MultiSelectorSearchTagHelper(IExtCtx extCtx) : base(extCtx) {}
        
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
            {
                var childModel = child.Model;
            }
            // The store child is matched by helper type rather than by model type, and its union
            // Value is assigned as-is. A store given as a child element therefore replaces the
            // whole union, whichever side was set before.
            var dataPropertybyStoreTagHelper = child as MultiSelectorSearchStorePropertyTagHelper;
            if (dataPropertybyStoreTagHelper != null)
            {
                Model.Store = dataPropertybyStoreTagHelper.Value;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
        /// <summary>
        /// Field carries no HtmlAttributeName, so its attribute name comes from Razor's default
        /// naming of the property.
        /// </summary>
        public string Field {
            get { return Model.Field; }
            set { Model.Field = value; }
        }
        
        [HtmlAttributeName("searchText")]
        public string SearchText {
            get { return Model.SearchText; }
            set { Model.SearchText = value; }
        }
        
        /// <summary>
        /// Store and StoreModel are two typed views of the single union property Model.Store.
        /// Writing either one, or supplying a &lt;store&gt; child, overwrites what the others
        /// wrote; the last assignment wins.
        /// </summary>
        public string Store {
            get { return Model.Store.As<string>(); }
            set { Model.Store = value; }
        }
        
        [HtmlAttributeName("storeModel")]
        public global::GarsaVel.Store StoreModel {
            get { return Model.Store.As<global::GarsaVel.Store>(); }
            set { Model.Store = value; }
        }
    }
    
    [HtmlTargetElement("ext-multiSelector")]
    public class MultiSelectorTagHelper : MultiSelectorTagHelper<global::GarsaVel.MultiSelector>
    {
        public MultiSelectorTagHelper(IExtCtx extCtx) : base(extCtx) {}
    }
    
    /// <summary>
    /// MultiSelector builds on the grid panel helper, so every SetChildModel call reaches
    /// GridPanelTagHelper when the child is not a search property.
    /// </summary>
    public abstract class MultiSelectorTagHelper<TModel> : GridPanelTagHelper<TModel> where TModel : global::GarsaVel.MultiSelector, new()
    {
        protected MultiSelectorTagHelper(IExtCtx extCtx) : base(extCtx) {}
        
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
            {
                var childModel = child.Model;
            }
            // The <search> child is recognised through its property helper, and that helper's
            // Value becomes Model.Search. Any other child, or a null one, goes to the grid panel
            // base.
            var dataPropertybySearchTagHelper = child as MultiSelectorSearchPropertyTagHelper;
            if (dataPropertybySearchTagHelper != null)
            {
                Model.Search = dataPropertybySearchTagHelper.Value;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
        
        [HtmlAttributeName("addToolText")]
        public string AddToolText {
            get { return Model.AddToolText; }
            set { Model.AddToolText = value; }
        }
        
        [HtmlAttributeName("fieldName")]
        public string FieldName {
            get { return Model.FieldName; }
            set { Model.FieldName = value; }
        }
        
        [HtmlAttributeName("fieldTitle")]
        public string FieldTitle {
            get { return Model.FieldTitle; }
            set { Model.FieldTitle = value; }
        }
        
        [HtmlAttributeName("removeRowText")]
        public string RemoveRowText {
            get { return Model.RemoveRowText; }
            set { Model.RemoveRowText = value; }
        }
        
        [HtmlAttributeName("removeRowTip")]
        public string RemoveRowTip {
            get { return Model.RemoveRowTip; }
            set { Model.RemoveRowTip = value; }
        }
        
        /// <summary>
        /// Search has no HtmlAttributeName and is normally filled from the &lt;search&gt; child
        /// element, through the same Model.Search that the child path writes.
        /// </summary>
        public global::GarsaVel.MultiSelectorSearch Search {
            get { return Model.Search; }
            set { Model.Search = value; }
        }
    }
    
    [HtmlTargetElement("ext-navigationModelView")]
    public class NavigationModelViewTagHelper : NavigationModelViewTagHelper<global::GarsaVel.NavigationModelView>
    {
        public NavigationModelViewTagHelper(IExtCtx extCtx) : base(extCtx) {}
    }
    
    /// <summary>
    /// Unlike TableView, this helper has no SetChildModel override, so listener or direct-event
    /// child models are left entirely to ExtModelTagHelper.
    /// </summary>
    public abstract class NavigationModelViewTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : global::GarsaVel.NavigationModelView, new()
    {
        protected NavigationModelViewTagHelper(IExtCtx extCtx) : base(extCtx) {}
        
        public global::GarsaVel.NavigationModelViewListenerCollection Listeners {
            get { return Model.Listeners; }
            set { Model.Listeners = value; }
        }
        
        [HtmlAttributeName("directEvents")]
        public global::GarsaVel.NavigationModelViewDirectEventCollection DirectEvents {
            get { return Model.DirectEvents; }
            set { Model.DirectEvents = value; }
        }
        
        /// <summary>
        /// The getter throws NoValueException instead of returning false when the attribute was
        /// never set. For example, reading it before any assignment throws, while after the
        /// attribute sets it to false it returns false. GetValueOrDefault is reached only once
        /// HasValue is true.
        /// </summary>
        [HtmlAttributeName("autoDestroyBoundStore")]
        public bool AutoDestroyBoundStore {
            get
            {
                var value = Model.AutoDestroyBoundStore;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.GetValueOrDefault();
            }
            set { Model.AutoDestroyBoundStore = value; }
        }
        
        /// <summary>
        /// HasListeners is typed object, so any value the model accepts passes through unchanged.
        /// </summary>
        [HtmlAttributeName("hasListeners")]
        public object HasListeners {
            get { return Model.HasListeners; }
            set { Model.HasListeners = value; }
        }
        
        [HtmlAttributeName("isObservable")]
        public bool IsObservable {
            get
            {
                var value = Model.IsObservable;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.GetValueOrDefault();
            }
            set { Model.IsObservable = value; }
        }
    }
    
    [HtmlTargetElement("ext-tableView")]
    public class TableViewTagHelper : TableViewTagHelper<global::GarsaVel.TableView>
    {
        public TableViewTagHelper(IExtCtx extCtx) : base(extCtx) {}
    }
    
    /// <summary>
    /// TableView extends the data view helper and adds row-related settings. All bool attributes
    /// below follow the same throw-when-unset getter pattern.
    /// </summary>
    public abstract class TableViewTagHelper<TModel> : DataViewTagHelper<TModel> where TModel : global::GarsaVel.TableView, new()
    {
        protected TableViewTagHelper(IExtCtx extCtx) : base(extCtx) {}
        
        public global::GarsaVel.TableViewListenerCollection Listeners {
            get { return Model.Listeners; }
            set { Model.Listeners = value; }
        }
        
        [HtmlAttributeName("directEvents")]
        public global::GarsaVel.TableViewDirectEventCollection DirectEvents {
            get { return Model.DirectEvents; }
            set { Model.DirectEvents = value; }
        }
        
        /// <summary>
        /// Listener and direct-event collections given as child elements are taken here. Each match
        /// returns early, so the base never sees that child. A null child yields a null model,
        /// fails both casts, and is passed to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;
            var modelAsListeners = childModel as global::GarsaVel.TableViewListenerCollection;
            if (modelAsListeners != null)
            {
                Model.Listeners = modelAsListeners;
                return;
            }
            var modelAsDirectEvents = childModel as global::GarsaVel.TableViewDirectEventCollection;
            if (modelAsDirectEvents != null)
            {
                Model.DirectEvents = modelAsDirectEvents;
                return;
            }
            base.SetChildModel(child);
        }
        /// <summary>
        /// Like the other nullable-backed flags here, reading ActionableMode throws
        /// NoValueException until a value is assigned; assigning true or false stores a non-null
        /// value.
        /// </summary>
        [HtmlAttributeName("actionableMode")]
        public bool ActionableMode {
            get
            {
                var value = Model.ActionableMode;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.GetValueOrDefault();
            }
            set { Model.ActionableMode = value; }
        }
        
        [HtmlAttributeName("enableTextSelection")]
        public bool EnableTextSelection {
            get
            {
                var value = Model.EnableTextSelection;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.GetValueOrDefault();
            }
            set { Model.EnableTextSelection = value; }
        }
        
        [HtmlAttributeName("firstCls")]
        public string FirstCls {
            get { return Model.FirstCls; }
            set { Model.FirstCls = value; }
        }
        
        /// <summary>
        /// IsTableView is exposed as a settable attribute and is stored on the model just like the
        /// other flags, with no check of its own.
        /// </summary>
        [HtmlAttributeName("isTableView")]
        public bool IsTableView {
            get
            {
                var value = Model.IsTableView;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.GetValueOrDefault();
            }
            set { Model.IsTableView = value; }
        }
        
        [HtmlAttributeName("lastCls")]
        public string LastCls {
            get { return Model.LastCls; }
            set { Model.LastCls = value; }
        }
        
        [HtmlAttributeName("markDirty")]
        public bool MarkDirty {
            get
            {
                var value = Model.MarkDirty;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.GetValueOrDefault();
            }
            set { Model.MarkDirty = value; }
        }
        
        /// <summary>
        /// Reading StripeRows before it is set throws, so code that inspects it must assign it
        /// first or catch NoValueException.
        /// </summary>
        [HtmlAttributeName("stripeRows")]
        public bool StripeRows {
            get
            {
                var value = Model.StripeRows;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.GetValueOrDefault();
            }
            set { Model.StripeRows = value; }
        }
    }
    
    /// <summary>
    /// Binds &lt;ext-widget&gt; to the Widget model through the generic WidgetTagHelper base, and
    /// adds no members of its own.
    /// </summary>
    [HtmlTargetElement("ext-widget")]
    public class WidgetTagHelper : WidgetTagHelper<global::GarsaVel.Widget>
    {
        public WidgetTagHelper(IExtCtx extCtx) : base(extCtx) {}
    }
}
