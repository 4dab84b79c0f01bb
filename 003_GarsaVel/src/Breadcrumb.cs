/*
 * Models a breadcrumb toolbar whose ClassName and XType give a fixed client class name and alias,
 * and exposes its settings as properties that read through InvokeGetter and write through
 * InvokeSetterFn, keeping the last value in a private backing field. The public constructor
 * assigns defaults between SuspendBinding and ResumeBinding. The protected constructor copies
 * every Breadcrumb setting from another instance, and Clone uses it. The Init overrides create
 * breadcrumb-specific listener and direct-event collections, which the typed properties cast back.
 * SetSelection picks a tree node and returns the instance for chaining.
 */
namespace GarsaVel
{
    using System;

    public class Breadcrumb : Container
    {
        private string _buttonUI;
        private string _displayField;
        private string _overflowHandler;
        /// <summary>
        /// Holds either a TreeModel node or a string; the constructor's default is the string case,
        /// "root".
        /// </summary>
        private GarsaVel.Core.Union<TreeModel, string> _selection;
        private bool? _showIcons;
        private bool? _showMenuIcons;
        private TreeStore _store;
        private bool? _useSplitButtons;

        public override string ClassName
        {
            get
            {
                return "Ext.toolbar.Breadcrumb";
            }
        }

        public override string XType
        {
            get
            {
                return "breadcrumb";
            }
        }

        public Breadcrumb()
        {
            // Defaults go through the property setters, so each passes through InvokeSetterFn like
            // any later assignment; SuspendBinding and ResumeBinding bracket all five.
            this.SuspendBinding();

            this.FocusableContainer = true;
            this.ButtonUI = "plain-toolbar";
            this.DisplayField = "text";
            // The string converts implicitly to the Union, so Selection starts in its string case
            // rather than holding a TreeModel.
            this.Selection = "root";
            this.UseSplitButtons = true;

            this.ResumeBinding();
        }
    
        /// <summary>
        /// Reads each setting from src through its getters and writes it through this instance's
        /// setters; inherited state is passed to base(src), and FocusableContainer is not set here.
        /// </summary>
        protected internal Breadcrumb(Breadcrumb src) : base(src)
        {
            this.SuspendBinding();

            this.ButtonUI = src.ButtonUI;
            this.DisplayField = src.DisplayField;
            this.OverflowHandler = src.OverflowHandler;
            this.Selection = src.Selection;
            this.ShowIcons = src.ShowIcons;
            this.ShowMenuIcons = src.ShowMenuIcons;
            this.Store = src.Store;
            this.UseSplitButtons = src.UseSplitButtons;
            
            this.ResumeBinding();
        }
    
        /// <summary>
        /// Builds the copy through the protected constructor, so the clone stays a Breadcrumb
        /// rather than a base Container.
        /// </summary>
        public override object Clone()
        {
            return new Breadcrumb(this);
        }

        public virtual BreadcrumbListenerCollection Listeners
        {
            get
            {
                // The cast holds when the collection came from InitListeners, which supplies a
                // BreadcrumbListenerCollection.
                return (BreadcrumbListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        protected override GarsaVel.Core.ListenerCollection InitListeners()
        {
            return new BreadcrumbListenerCollection();
        }

        public virtual BreadcrumbDirectEventCollection DirectEvents
        {
            get
            {
                // The cast holds when the collection came from InitDirectEvents, which supplies a
                // BreadcrumbDirectEventCollection.
                return (BreadcrumbDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected override GarsaVel.Core.DirectEventCollection InitDirectEvents()
        {
        	return new BreadcrumbDirectEventCollection();
        }
        
        /// <summary>
        /// Each setting property follows one pattern: the getter hands the client config name, true
        /// and the backing field to InvokeGetter; the setter hands the config name, the client
        /// setter name, the old value and the new value to InvokeSetterFn and stores what it
        /// returns.
        /// </summary>
        public virtual string ButtonUI
        {
            get
            {
                return this.InvokeGetter<string>("buttonUI", true, this._buttonUI);
            }
            set
            {
                this._buttonUI = this.InvokeSetterFn("buttonUI", "setButtonUI", this._buttonUI, value);
            }
        }
        
        public virtual string DisplayField
        {
            get
            {
                return this.InvokeGetter<string>("displayField", true, this._displayField);
            }
            set
            {
                this._displayField = this.InvokeSetterFn("displayField", "setDisplayField", this._displayField, value);
            }
        }
        
        public virtual string OverflowHandler
        {
            get
            {
                return this.InvokeGetter<string>("overflowHandler", true, this._overflowHandler);
            }
            set
            {
                this._overflowHandler = this.InvokeSetterFn("overflowHandler", "setOverflowHandler", this._overflowHandler, value);
            }
        }
                
        public virtual GarsaVel.Core.Union<TreeModel,string> Selection
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.Union<TreeModel,string>>("selection", true, this._selection);
            }
            set
            {
                this._selection = this.InvokeSetterFn("selection", "setSelection", this._selection, value);
            }
        }
        
        /// <summary>
        /// ShowIcons and ShowMenuIcons get no constructor default, so they start as null, a state
        /// distinct from true and false.
        /// </summary>
        public virtual bool? ShowIcons
        {
            get
            {
                return this.InvokeGetter<bool?>("showIcons", true, this._showIcons);
            }
            set
            {
                this._showIcons = this.InvokeSetterFn("showIcons", "setShowIcons", this._showIcons, value);
            }
        }
        
        public virtual bool? ShowMenuIcons
        {
            get
            {
                return this.InvokeGetter<bool?>("showMenuIcons", true, this._showMenuIcons);
            }
            set
            {
                this._showMenuIcons = this.InvokeSetterFn("showMenuIcons", "setShowMenuIcons", this._showMenuIcons, value);
            }
        }
        
        public virtual TreeStore Store
        {
            get
            {
                return this.InvokeGetter<TreeStore>("store", true, this._store);
            }
            set
            {
                this._store = this.InvokeSetterFn("store", "setStore", this._store, value);
            }
        }
        
        public virtual bool? UseSplitButtons
        {
            get
            {
                return this.InvokeGetter<bool?>("useSplitButtons", true, this._useSplitButtons);
            }
            set
            {
                this._useSplitButtons = this.InvokeSetterFn("useSplitButtons", "setUseSplitButtons", this._useSplitButtons, value);
            }
        }
        
        public Breadcrumb SetSelection(TreeModel node)
        {
            // Wraps the node in the TreeModel case of the Union and passes the client method name
            // before the config name, the reverse of InvokeSetterFn; unlike the Selection setter,
            // it does not write _selection here.
            this.InvokeSetterMethod("setSelection", "selection", GarsaVel.Core.Union<TreeModel, string>.Create(node));
            return this;
        }
    }
}
