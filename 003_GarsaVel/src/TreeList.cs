/*
 * Describes a tree list component as nullable configuration fields behind virtual properties,
 * together with typed listener and direct-event collections. Each configuration getter calls
 * InvokeGetter with a key, the flag true and the field. Each setter stores what InvokeSetterFn
 * returns for the key, a set-prefixed method name, the old value and the new one. Listeners and
 * DirectEvents hide the base properties and cast the collections held behind IObservable, and the
 * InitListeners and InitDirectEvents overrides create those collections with the TreeList-specific
 * types. The constructor sets the default bind property to store and six flags, and the copy
 * constructor carries all twelve configuration properties over.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Extensions.DependencyInjection;
using GarsaVel;

namespace GarsaVel
{
    /// <summary>
    /// A Tree component for the Sencha mobile framework. TreeList provides a recursive hierarchical view which is lazily loaded. Check the TreeItem class to see the configuration options that can be passed to the TreeListItem.
    /// </summary>
    public class TreeList : GarsaVel.Gadget, GarsaVel.IItemRippler
    {
        /// <summary>
        /// Three fields use Core.Union so that one slot can hold alternatives: a flag or ripple
        /// options, a tree model, number or string for the selection, and a store id string or a
        /// TreeStore.
        /// </summary>
        private GarsaVel.TreeDefaultsModel _defaults;
        private bool? _expanderFirst;
        private bool? _expanderOnly;
        private bool? _floatLeafItems;
        private bool? _highlightPath;
        private double? _indent;
        private GarsaVel.Core.Union<bool, GarsaVel.RippleOptionsModel> _itemRipple;
        private bool? _micro;
        private GarsaVel.Core.Union<GarsaVel.TreeModel, double, string> _selection;
        private bool? _selectOnExpander;
        private bool? _singleExpand;
        private GarsaVel.Core.Union<string, GarsaVel.TreeStore> _store;

        public override string ClassName
        { 
            get
            {
                return "Ext.list.Tree";
            }
        }
        
        
        /// <summary>
        /// The new modifier hides the base Listeners. The getter casts whatever
        /// IObservable.Listeners holds, so any other collection type assigned through the interface
        /// would make this cast throw InvalidCastException.
        /// </summary>
        public virtual new TreeListListenerCollection Listeners
        {
            get
            {
                return (TreeListListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }
        
        /// <summary>
        /// Supplies the collection type that the Listeners cast expects; returning any other
        /// ListenerCollection here would make that getter throw.
        /// </summary>
        protected override GarsaVel.Core.ListenerCollection InitListeners()
        {
            return new TreeListListenerCollection();
        }
        
        
        /// <summary>
        /// Works like Listeners: the getter casts the interface's DirectEvents, and the setter
        /// writes back through IObservable.
        /// </summary>
        public virtual new TreeListDirectEventCollection DirectEvents
        {
            get
            {
                return (TreeListDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }
        
        /// <summary>
        /// Supplies the type that the DirectEvents cast requires.
        /// </summary>
        protected override GarsaVel.Core.DirectEventCollection InitDirectEvents()
        {
            return new TreeListDirectEventCollection();
        }
        
        /// <summary>
        /// Defaults gets no constructor value, so its field stays null until assigned or copied.
        /// </summary>
        public virtual GarsaVel.TreeDefaultsModel Defaults
        { 
            get
            {
                return this.InvokeGetter<GarsaVel.TreeDefaultsModel>(
                    "defaults", 
                    true, 
                    this._defaults
                );    
            }
            set
            {
                this._defaults = this.InvokeSetterFn<GarsaVel.TreeDefaultsModel>(
                    "defaults", 
                    "setDefaults", 
                    this._defaults, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>true</c>
        /// </summary>
        public virtual bool? ExpanderFirst
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "expanderFirst", 
                    true, 
                    this._expanderFirst
                );    
            }
            set
            {
                this._expanderFirst = this.InvokeSetterFn<bool?>(
                    "expanderFirst", 
                    "setExpanderFirst", 
                    this._expanderFirst, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>true</c>
        /// </summary>
        public virtual bool? ExpanderOnly
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "expanderOnly", 
                    true, 
                    this._expanderOnly
                );    
            }
            set
            {
                this._expanderOnly = this.InvokeSetterFn<bool?>(
                    "expanderOnly", 
                    "setExpanderOnly", 
                    this._expanderOnly, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>false</c>
        /// </summary>
        public virtual bool? FloatLeafItems
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "floatLeafItems", 
                    true, 
                    this._floatLeafItems
                );    
            }
            set
            {
                this._floatLeafItems = this.InvokeSetterFn<bool?>(
                    "floatLeafItems", 
                    "setFloatLeafItems", 
                    this._floatLeafItems, 
                    value
                );
            }
        }
        
        /// <summary>
        /// HighlightPath and Indent have no constructor defaults, unlike the six flags set below.
        /// </summary>
        public virtual bool? HighlightPath
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "highlightPath", 
                    true, 
                    this._highlightPath
                );    
            }
            set
            {
                this._highlightPath = this.InvokeSetterFn<bool?>(
                    "highlightPath", 
                    "setHighlightPath", 
                    this._highlightPath, 
                    value
                );
            }
        }
        
        public virtual double? Indent
        { 
            get
            {
                return this.InvokeGetter<double?>(
                    "indent", 
                    true, 
                    this._indent
                );    
            }
            set
            {
                this._indent = this.InvokeSetterFn<double?>(
                    "indent", 
                    "setIndent", 
                    this._indent, 
                    value
                );
            }
        }
        
        public virtual GarsaVel.Core.Union<bool, GarsaVel.RippleOptionsModel> ItemRipple
        { 
            get
            {
                // The union is passed to the helpers as a whole, so nothing here checks which
                // alternative it carries.
                return this.InvokeGetter<GarsaVel.Core.Union<bool, GarsaVel.RippleOptionsModel>>(
                    "itemRipple", 
                    true, 
                    this._itemRipple
                );    
            }
            set
            {
                this._itemRipple = this.InvokeSetterFn<GarsaVel.Core.Union<bool, GarsaVel.RippleOptionsModel>>(
                    "itemRipple", 
                    "setItemRipple", 
                    this._itemRipple, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>false</c>
        /// </summary>
        public virtual bool? Micro
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "micro", 
                    true, 
                    this._micro
                );    
            }
            set
            {
                this._micro = this.InvokeSetterFn<bool?>(
                    "micro", 
                    "setMicro", 
                    this._micro, 
                    value
                );
            }
        }
        
        /// <summary>
        /// A selection can be given as a TreeModel, a double or a string, and InvokeSetterFn
        /// receives the whole union without unwrapping it.
        /// </summary>
        public virtual GarsaVel.Core.Union<GarsaVel.TreeModel, double, string> Selection
        { 
            get
            {
                return this.InvokeGetter<GarsaVel.Core.Union<GarsaVel.TreeModel, double, string>>(
                    "selection", 
                    true, 
                    this._selection
                );    
            }
            set
            {
                this._selection = this.InvokeSetterFn<GarsaVel.Core.Union<GarsaVel.TreeModel, double, string>>(
                    "selection", 
                    "setSelection", 
                    this._selection, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>false</c>
        /// </summary>
        public virtual bool? SelectOnExpander
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "selectOnExpander", 
                    true, 
                    this._selectOnExpander
                );    
            }
            set
            {
                this._selectOnExpander = this.InvokeSetterFn<bool?>(
                    "selectOnExpander", 
                    "setSelectOnExpander", 
                    this._selectOnExpander, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>false</c>
        /// </summary>
        public virtual bool? SingleExpand
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "singleExpand", 
                    true, 
                    this._singleExpand
                );    
            }
            set
            {
                this._singleExpand = this.InvokeSetterFn<bool?>(
                    "singleExpand", 
                    "setSingleExpand", 
                    this._singleExpand, 
                    value
                );
            }
        }
        
        /// <summary>
        /// The store associated with this treelist, either by id or direct reference.
        /// </summary>
        public virtual GarsaVel.Core.Union<string, GarsaVel.TreeStore> Store
        { 
            get
            {
                return this.InvokeGetter<GarsaVel.Core.Union<string, GarsaVel.TreeStore>>(
                    "store", 
                    true, 
                    this._store
                );    
            }
            set
            {
                // The store key used here is the same name that the constructor assigns to
                // DefaultBindProperty.
                this._store = this.InvokeSetterFn<GarsaVel.Core.Union<string, GarsaVel.TreeStore>>(
                    "store", 
                    "setStore", 
                    this._store, 
                    value
                );
            }
        }

        /// <summary>
        /// DefaultBindProperty is set to store, the key the Store property passes to its helpers.
        /// The remaining assignments give six flags their defaults, and Defaults, HighlightPath,
        /// Indent, ItemRipple, Selection and Store are left unset.
        /// </summary>
        public TreeList()
        {
            this.SuspendBinding();
            this.DefaultBindProperty = "store";
            this.ExpanderFirst = true;
            this.ExpanderOnly = true;
            this.FloatLeafItems = false;
            this.Micro = false;
            this.SelectOnExpander = false;
            this.SingleExpand = false;
            this.ResumeBinding();
        }

        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        protected internal TreeList(TreeList src) : base(src)
        {
            // After base(src), the twelve configuration properties are read through src's getters
            // and written through this instance's setters. DefaultBindProperty is not assigned
            // again in this constructor.
            this.SuspendBinding();
            this.Defaults = src.Defaults;
            this.ExpanderFirst = src.ExpanderFirst;
            this.ExpanderOnly = src.ExpanderOnly;
            this.FloatLeafItems = src.FloatLeafItems;
            this.HighlightPath = src.HighlightPath;
            this.Indent = src.Indent;
            this.ItemRipple = src.ItemRipple;
            this.Micro = src.Micro;
            this.Selection = src.Selection;
            this.SelectOnExpander = src.SelectOnExpander;
            this.SingleExpand = src.SingleExpand;
            this.Store = src.Store;
            this.ResumeBinding();
        }

        /// <summary>
        /// Creates a deep copy of this instance.
        /// </summary>
        public override object Clone()
        {
            // Calls the TreeList copy constructor, so the clone keeps the TreeList type and its
            // configuration.
            return new TreeList(this);
        }
    }
}
