/*
 * Extends Store with tree-specific config: root node, root defaults, parent-id and node parameter
 * names, filtering direction, folder sorting and lazy filling. Each constructor calls Store's
 * constructor first, then assigns TreeStore's values inside one SuspendBinding/ResumeBinding(true)
 * pair. Because the copy constructor chains the same way, a cloned TreeStore carries both Store
 * and TreeStore values. Listeners and DirectEvents are narrowed to tree-specific collection types,
 * four grouping and paging properties are marked obsolete as errors, and the Each overloads take
 * TreeStoreIncludeOptionsModel in place of Store's options type.
 */
namespace GarsaVel
{
    using GarsaVel.Core;
    using System.ComponentModel;
    using GarsaVel;
    using System;
    
    
    /// <summary>
    /// A store class specialized for trees.
    /// </summary>
    public class TreeStore : Store
    {
        /// <summary>
        /// These fields hold whatever the setter helpers return. ParentIdProperty and Root get no
        /// default, so their fields stay unset after the default constructor.
        /// </summary>
        private bool? _clearOnLoad;
        private string _defaultRootId;
        private string _defaultRootProperty;
        private string _defaultRootText;
        private string _filterer;
        private bool? _folderSort;
        private bool? _isTreeStore;
        private bool? _lazyFill;
        private string _nodeParam;
        private string _parentIdProperty;
        private Union<TreeModel, NodeInterface, object> _root;
        private bool? _rootVisible;
        
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.TreeStore";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public TreeStore() : 
                base()
        {
            // Store() has already set ClearRemovedOnLoad to true and LoadCount to 0. Setting
            // ClearRemovedOnLoad again here keeps it true whatever Store's default is.
            this.SuspendBinding();
            this.ClearRemovedOnLoad = true;
            // ClearOnLoad is TreeStore's own flag and is separate from Store's ClearOnPageLoad and
            // ClearRemovedOnLoad.
            ClearOnLoad = true;
            // DefaultRootId, DefaultRootProperty and DefaultRootText get the strings 'root',
            // 'children' and 'Root', and NodeParam below gets 'node'.
            DefaultRootId = "root";
            DefaultRootProperty = "children";
            DefaultRootText = "Root";
            // Per its summary, Filterer is either 'topdown' or 'bottomup', and this assigns the
            // first.
            Filterer = "topdown";
            // FolderSort, LazyFill and RootVisible start false, and IsTreeStore starts true.
            FolderSort = false;
            IsTreeStore = true;
            LazyFill = false;
            NodeParam = "node";
            RootVisible = false;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal TreeStore(TreeStore src) : 
                base(src)
        {
            // By this point base(src) has copied Store's properties, including ClearRemovedOnLoad.
            // The tree values follow, so the result matches src at both levels.
            this.SuspendBinding();
            ClearOnLoad = src.ClearOnLoad;
            DefaultRootId = src.DefaultRootId;
            DefaultRootProperty = src.DefaultRootProperty;
            DefaultRootText = src.DefaultRootText;
            Filterer = src.Filterer;
            FolderSort = src.FolderSort;
            IsTreeStore = src.IsTreeStore;
            LazyFill = src.LazyFill;
            NodeParam = src.NodeParam;
            // ParentIdProperty and Root are copied here even though the default constructor never
            // sets them.
            ParentIdProperty = src.ParentIdProperty;
            Root = src.Root;
            RootVisible = src.RootVisible;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // This overrides Store.Clone so that a clone keeps the TreeStore type and its tree
            // values. Store.Clone would otherwise return a plain Store.
            return new TreeStore(this);
        }
        
        /// <summary>
        /// TreeStore's listeners collection.
        /// </summary>
        public virtual new TreeStoreListenerCollection Listeners
        {
            get
            {
                // The cast relies on the collection being the TreeStoreListenerCollection created
                // by InitListeners below. Because the new modifier hides Store.Listeners, a caller
                // holding a Store reference reads Store.Listeners instead of this property.
                return ((TreeStoreListenerCollection)(((IObservable)(this)).Listeners));
            }
            set
            {
                ((IObservable)(this)).Listeners = value;
            }
        }
        
        /// <summary>
        /// Init listeners collection.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new TreeStoreListenerCollection();
        }
        
        /// <summary>
        /// TreeStore's directEvents collection.
        /// </summary>
        public virtual new TreeStoreDirectEventCollection DirectEvents
        {
            get
            {
                // DirectEvents is narrowed the same way and relies on InitDirectEvents returning a
                // TreeStoreDirectEventCollection.
                return ((TreeStoreDirectEventCollection)(((IObservable)(this)).DirectEvents));
            }
            set
            {
                ((IObservable)(this)).DirectEvents = value;
            }
        }
        
        /// <summary>
        /// Init directEvents collection.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new TreeStoreDirectEventCollection();
        }
        
        /// <summary>
        /// Defaults to true.
        /// </summary>
        public virtual bool? ClearOnLoad
        {
            get
            {
                return this.InvokeGetter<bool?>("clearOnLoad", true, this._clearOnLoad);
            }
            set
            {
                this._clearOnLoad = this.InvokeSetterFn<bool?>("clearOnLoad", "setClearOnLoad", this._clearOnLoad, value);
            }
        }
        
        public virtual string DefaultRootId
        {
            get
            {
                return this.InvokeGetter<string>("defaultRootId", true, this._defaultRootId);
            }
            set
            {
                this._defaultRootId = this.InvokeSetterFn<string>("defaultRootId", "setDefaultRootId", this._defaultRootId, value);
            }
        }
        
        public virtual string DefaultRootProperty
        {
            get
            {
                return this.InvokeGetter<string>("defaultRootProperty", true, this._defaultRootProperty);
            }
            set
            {
                this._defaultRootProperty = this.InvokeSetterFn<string>("defaultRootProperty", "setDefaultRootProperty", this._defaultRootProperty, value);
            }
        }
        
        public virtual string DefaultRootText
        {
            get
            {
                return this.InvokeGetter<string>("defaultRootText", true, this._defaultRootText);
            }
            set
            {
                this._defaultRootText = this.InvokeSetterFn<string>("defaultRootText", "setDefaultRootText", this._defaultRootText, value);
            }
        }
        
        /// <summary>
        /// Either 'bottomup' or 'topdown'. Defaults to 'topdown'.
        /// </summary>
        public virtual string Filterer
        {
            get
            {
                // Filterer, like LazyFill, passes false to InvokeGetter and uses InvokeSetter
                // without a named setter function, unlike most properties here.
                return this.InvokeGetter<string>("filterer", false, this._filterer);
            }
            set
            {
                this._filterer = this.InvokeSetter<string>("filterer", false, this._filterer, value);
            }
        }
        
        public virtual bool? FolderSort
        {
            get
            {
                return this.InvokeGetter<bool?>("folderSort", true, this._folderSort);
            }
            set
            {
                this._folderSort = this.InvokeSetterFn<bool?>("folderSort", "setFolderSort", this._folderSort, value);
            }
        }
        
        /// <summary>
        /// Not supported by this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual string GroupDir
        {
            // Obsolete with error set to true, so any code that reads or writes GroupDir fails to
            // compile. These auto-properties do not go through the InvokeGetter or InvokeSetter
            // helpers.
            get;
            set;
        }
        
        /// <summary>
        /// Not supported by this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual Grouper Grouper
        {
            get;
            set;
        }
        
        /// <summary>
        /// Not supported by this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual string GroupField
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flag identifying that this store is backed by tree data
        /// </summary>
        public virtual bool? IsTreeStore
        {
            get
            {
                return this.InvokeGetter<bool?>("isTreeStore", true, this._isTreeStore);
            }
            set
            {
                // IsTreeStore defaults to true and is copied on clone. It is written with
                // InvokeSetter and no named setter function.
                this._isTreeStore = this.InvokeSetter<bool?>("isTreeStore", true, this._isTreeStore, value);
            }
        }
        
        public virtual bool? LazyFill
        {
            get
            {
                return this.InvokeGetter<bool?>("lazyFill", false, this._lazyFill);
            }
            set
            {
                this._lazyFill = this.InvokeSetter<bool?>("lazyFill", false, this._lazyFill, value);
            }
        }
        
        public virtual string NodeParam
        {
            get
            {
                return this.InvokeGetter<string>("nodeParam", true, this._nodeParam);
            }
            set
            {
                this._nodeParam = this.InvokeSetterFn<string>("nodeParam", "setNodeParam", this._nodeParam, value);
            }
        }
        
        /// <summary>
        /// Not supported by this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual double? PageSize
        {
            // PageSize is blocked the same way, so page size cannot be set through a
            // TreeStore-typed reference.
            get;
            set;
        }
        
        /// <summary>
        /// The name of the parent id property.
        /// </summary>
        public virtual string ParentIdProperty
        {
            get
            {
                return this.InvokeGetter<string>("parentIdProperty", true, this._parentIdProperty);
            }
            set
            {
                this._parentIdProperty = this.InvokeSetterFn<string>("parentIdProperty", "setParentIdProperty", this._parentIdProperty, value);
            }
        }
        
        /// <summary>
        /// The tree root, as a config object or a prepared root node instance.
        /// </summary>
        public virtual Union<TreeModel, NodeInterface, object> Root
        {
            get
            {
                // Root holds a TreeModel, a NodeInterface or a plain config object in one Union,
                // and the default constructor leaves it unset.
                return this.InvokeGetter<Union<TreeModel, NodeInterface, object>>("root", true, this._root);
            }
            set
            {
                this._root = this.InvokeSetterFn<Union<TreeModel, NodeInterface, object>>("root", "setRoot", this._root, value);
            }
        }
        
        /// <summary>
        /// Configure as true to have the root node displayed.
        /// </summary>
        public virtual bool? RootVisible
        {
            get
            {
                return this.InvokeGetter<bool?>("rootVisible", true, this._rootVisible);
            }
            set
            {
                this._rootVisible = this.InvokeSetterFn<bool?>("rootVisible", "setRootVisible", this._rootVisible, value);
            }
        }
        #region Methods
        /// <summary>
        /// These three-argument overloads take TreeStoreIncludeOptionsModel, so they sit beside
        /// Store's overloads rather than replacing them. The Union form is hidden from the editor,
        /// as in Store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Each(JsFunction fn, object scope, Union<TreeStoreIncludeOptionsModel, bool> includeOptions)
        {
        }
        
        public void Each(JsFunction fn, object scope, TreeStoreIncludeOptionsModel includeOptions)
        {
        }
        
        public void Each(JsFunction fn, object scope, bool includeOptions)
        {
        }
        
        /// <summary>
        /// The two-argument and one-argument forms, and the bool form above, have the same
        /// signatures as Store's. They therefore hide Store's versions for callers holding a
        /// TreeStore reference.
        /// </summary>
        public void Each(JsFunction fn, object scope)
        {
        }
        
        public void Each(JsFunction fn)
        {
        }
        
        public void FlushLoad()
        {
        }
        
        public void GetById()
        {
        }
        
        public void IsVisible()
        {
        }
        
        /// <summary>
        /// Load has a form taking TreeStoreLoadOptionsModel and a form with no arguments, while
        /// Reload and FlushLoad take no arguments.
        /// </summary>
        public void Load(TreeStoreLoadOptionsModel options)
        {
        }
        
        public void Load()
        {
        }
        
        public void Reload()
        {
        }
        #endregion
    }
}
