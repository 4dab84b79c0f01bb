/*
 * Holds the configuration of a tree list item as nullable fields, each behind a virtual property
 * whose getter and setter go through Widget helper calls instead of touching the field directly.
 * Every getter passes InvokeGetter a lowercase key, the flag true and the current field. Every
 * setter passes InvokeSetterFn the key, a set-prefixed method name, the old value and the new one,
 * then stores whatever it returns. Both constructors make their assignments between SuspendBinding
 * and ResumeBinding. Clone relies on the copy constructor, and derived items chain into that same
 * copy through base(src).
 */
namespace GarsaVel
{
    /// <summary>
    /// The AbstractTreeItem is the base class for any tree item type.
    /// </summary>
    public class AbstractTreeItem : Widget
    {
        /// <summary>
        /// Each backing field holds the last value returned by its setter helper, and the
        /// constructors write to them only through the properties.
        /// </summary>
        private bool? _expandable;
        private bool? _expanded;
        private string _iconCls;
        private string _iconClsProperty;
        private bool? _leaf;
        private bool? _loading;
        private GarsaVel.TreeModel _node;
        private double? _over;
        private GarsaVel.TreeList _owner;
        private GarsaVel.AbstractTreeItem _parentItem;
        private bool? _selected;
        private bool? _selectedParent;
        private string _text;
        private string _textProperty;

        /// <summary>
        /// Derived items RootTreeItem and TreeItem override this with their own fixed strings.
        /// </summary>
        public override string ClassName
        { 
            get
            {
                return "Ext.list.AbstractTreeItem";
            }
        }
        
        
        /// <summary>
        /// Default value: <c>false</c>
        /// </summary>
        public virtual bool? Expandable
        { 
            // The property returns whatever InvokeGetter yields for the key expandable, the flag
            // and the stored field, not the field read directly.
            get
            {
                return this.InvokeGetter<bool?>(
                    "expandable", 
                    true, 
                    this._expandable
                );    
            }
            set
            {
                // The field is overwritten with the helper's return value rather than with value
                // itself, so reading the property back gives the helper's result. The same getter
                // and setter shape repeats for every property below, with only the key, the method
                // name and the type changing.
                this._expandable = this.InvokeSetterFn<bool?>(
                    "expandable", 
                    "setExpandable", 
                    this._expandable, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>false</c>
        /// </summary>
        public virtual bool? Expanded
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "expanded", 
                    true, 
                    this._expanded
                );    
            }
            set
            {
                this._expanded = this.InvokeSetterFn<bool?>(
                    "expanded", 
                    "setExpanded", 
                    this._expanded, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c></c>
        /// </summary>
        public virtual string IconCls
        { 
            get
            {
                return this.InvokeGetter<string>(
                    "iconCls", 
                    true, 
                    this._iconCls
                );    
            }
            set
            {
                // IconCls gets its default in the constructor, while the related IconClsProperty
                // defaults to the key name iconCls.
                this._iconCls = this.InvokeSetterFn<string>(
                    "iconCls", 
                    "setIconCls", 
                    this._iconCls, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>iconCls</c>
        /// </summary>
        public virtual string IconClsProperty
        { 
            get
            {
                return this.InvokeGetter<string>(
                    "iconClsProperty", 
                    true, 
                    this._iconClsProperty
                );    
            }
            set
            {
                this._iconClsProperty = this.InvokeSetterFn<string>(
                    "iconClsProperty", 
                    "setIconClsProperty", 
                    this._iconClsProperty, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>true</c>
        /// </summary>
        public virtual bool? Leaf
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "leaf", 
                    true, 
                    this._leaf
                );    
            }
            set
            {
                // Leaf is the only flag here whose constructor default is true; Expandable,
                // Expanded, Loading, Selected and SelectedParent all start as false.
                this._leaf = this.InvokeSetterFn<bool?>(
                    "leaf", 
                    "setLeaf", 
                    this._leaf, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>false</c>
        /// </summary>
        public virtual bool? Loading
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "loading", 
                    true, 
                    this._loading
                );    
            }
            set
            {
                this._loading = this.InvokeSetterFn<bool?>(
                    "loading", 
                    "setLoading", 
                    this._loading, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Node, Owner and ParentItem hold references to other GarsaVel objects and go through the
        /// same helpers as the flags. None of them is assigned by the parameterless constructor, so
        /// their fields start as null.
        /// </summary>
        public virtual GarsaVel.TreeModel Node
        { 
            get
            {
                return this.InvokeGetter<GarsaVel.TreeModel>(
                    "node", 
                    true, 
                    this._node
                );    
            }
            set
            {
                this._node = this.InvokeSetterFn<GarsaVel.TreeModel>(
                    "node", 
                    "setNode", 
                    this._node, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Over is a nullable double with no default, so its field stays null until something
        /// assigns it.
        /// </summary>
        public virtual double? Over
        { 
            get
            {
                return this.InvokeGetter<double?>(
                    "over", 
                    true, 
                    this._over
                );    
            }
            set
            {
                this._over = this.InvokeSetterFn<double?>(
                    "over", 
                    "setOver", 
                    this._over, 
                    value
                );
            }
        }
        
        public virtual GarsaVel.TreeList Owner
        { 
            get
            {
                return this.InvokeGetter<GarsaVel.TreeList>(
                    "owner", 
                    true, 
                    this._owner
                );    
            }
            set
            {
                this._owner = this.InvokeSetterFn<GarsaVel.TreeList>(
                    "owner", 
                    "setOwner", 
                    this._owner, 
                    value
                );
            }
        }
        
        /// <summary>
        /// ParentItem refers to another AbstractTreeItem, which lets items be linked into a parent
        /// chain through this property.
        /// </summary>
        public virtual GarsaVel.AbstractTreeItem ParentItem
        { 
            get
            {
                return this.InvokeGetter<GarsaVel.AbstractTreeItem>(
                    "parentItem", 
                    true, 
                    this._parentItem
                );    
            }
            set
            {
                this._parentItem = this.InvokeSetterFn<GarsaVel.AbstractTreeItem>(
                    "parentItem", 
                    "setParentItem", 
                    this._parentItem, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>false</c>
        /// </summary>
        public virtual bool? Selected
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "selected", 
                    true, 
                    this._selected
                );    
            }
            set
            {
                // Selected and SelectedParent are separate flags, and each has its own key and
                // set-method name.
                this._selected = this.InvokeSetterFn<bool?>(
                    "selected", 
                    "setSelected", 
                    this._selected, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>false</c>
        /// </summary>
        public virtual bool? SelectedParent
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "selectedParent", 
                    true, 
                    this._selectedParent
                );    
            }
            set
            {
                this._selectedParent = this.InvokeSetterFn<bool?>(
                    "selectedParent", 
                    "setSelectedParent", 
                    this._selectedParent, 
                    value
                );
            }
        }
        
        public virtual string Text
        { 
            get
            {
                return this.InvokeGetter<string>(
                    "text", 
                    true, 
                    this._text
                );    
            }
            set
            {
                // Text has no constructor default, unlike TextProperty, which starts as the key
                // name text.
                this._text = this.InvokeSetterFn<string>(
                    "text", 
                    "setText", 
                    this._text, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>text</c>
        /// </summary>
        public virtual string TextProperty
        { 
            get
            {
                return this.InvokeGetter<string>(
                    "textProperty", 
                    true, 
                    this._textProperty
                );    
            }
            set
            {
                this._textProperty = this.InvokeSetterFn<string>(
                    "textProperty", 
                    "setTextProperty", 
                    this._textProperty, 
                    value
                );
            }
        }

        /// <summary>
        /// Defaults are assigned through the property setters, so each field ends up holding the
        /// setter helper's result for that default, not the literal. All ten assignments sit
        /// between SuspendBinding and ResumeBinding, and ResumeBinding comes after the last one.
        /// Node, Over, Owner, ParentItem and Text are not assigned, so their fields keep the C#
        /// default of null.
        /// </summary>
        public AbstractTreeItem()
        {
            this.SuspendBinding();
            this.Expandable = false;
            this.Expanded = false;
            this.IconCls = "";
            this.IconClsProperty = "iconCls";
            this.Leaf = true;
            this.Loading = false;
            this.Selected = false;
            this.SelectedParent = false;
            this.TextProperty = "text";
            this.ResumeBinding();
        }

        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        protected internal AbstractTreeItem(AbstractTreeItem src) : base(src)
        {
            // base(src) runs before this body, so the Widget constructor handles src first. The
            // fourteen properties are then read through src's getters and written through this
            // instance's setters, so the copy receives what InvokeGetter returns for src rather
            // than src's raw fields.
            this.SuspendBinding();
            this.Expandable = src.Expandable;
            this.Expanded = src.Expanded;
            this.IconCls = src.IconCls;
            this.IconClsProperty = src.IconClsProperty;
            this.Leaf = src.Leaf;
            this.Loading = src.Loading;
            this.Node = src.Node;
            this.Over = src.Over;
            this.Owner = src.Owner;
            this.ParentItem = src.ParentItem;
            this.Selected = src.Selected;
            this.SelectedParent = src.SelectedParent;
            this.Text = src.Text;
            this.TextProperty = src.TextProperty;
            this.ResumeBinding();
        }

        /// <summary>
        /// Creates a deep copy of this instance.
        /// </summary>
        public override object Clone()
        {
            // Because this always constructs an AbstractTreeItem, RootTreeItem and TreeItem
            // override Clone with their own copy constructors. Without those overrides, cloning
            // one of them would return the base type.
            return new AbstractTreeItem(this);
        }
        
        public void Collapse()
        {
        }
        
        public void Destroy()
        {
        }
        
        public void Expand()
        {
        }
        
        protected void InsertItem(GarsaVel.AbstractTreeItem item, GarsaVel.AbstractTreeItem refItem)
        {
        }
        
        protected void NodeCollapse(GarsaVel.TreeModel node, object collapsingForExpand)
        {
        }
        
        protected void NodeExpand(GarsaVel.TreeModel node)
        {
        }
        
        protected void NodeInsert(GarsaVel.TreeModel node, GarsaVel.TreeModel refNode)
        {
        }
        
        protected void NodeRemove(GarsaVel.TreeModel node)
        {
        }
        
        protected void NodeUpdate(GarsaVel.TreeModel node, string[] modifiedFieldNames)
        {
        }
        
        protected void OnClick(GarsaVel.Event e)
        {
        }
        
        protected void Remove(GarsaVel.AbstractTreeItem item)
        {
        }
    }
}
