namespace GarsaVel
{
    using GarsaVel.Core;

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Text.Json.Serialization;
    
    public partial class Toolbar : Container
    {
        /// <summary>
        /// Each backing field is read and written through InvokeGetter and InvokeSetter under its
        /// client config name. A new setting therefore needs a field, a property and an assignment
        /// in both constructors.
        /// </summary>
        private string _defaultButtonUI;
        private string _defaultFieldUI;
        private string _defaultFooterButtonUI;
        private string _defaultFooterFieldUI;
        private bool? _enableOverflow;
        private bool? _isToolbar;
        private string _overflowHandler;
        private bool? _trackMenus;
        private bool? _vertical;

        public override string ClassName
        {
            get { return "Ext.toolbar.Toolbar"; }
        }

        public override string XType
        {
            get
            {
                return "toolbar";
            }
        }

        /// <summary>
        /// All defaults are assigned through the normal setters between SuspendBinding and
        /// ResumeBinding(true). Any default added later must sit inside that pair too.
        /// </summary>
        public Toolbar() : base()
        {
            this.SuspendBinding();
            
            this.DefaultButtonUI = "default-toolbar";
            this.DefaultFieldUI = "default";
            this.DefaultFooterButtonUI = "default";
            this.DefaultFooterFieldUI = "default";
            this.EnableOverflow = false;
            // IsToolbar hides Component.IsToolbar. Unlike the other settings, it passes true as
            // the second InvokeGetter/InvokeSetter argument, so keep its getter and setter flags
            // equal.
            this.IsToolbar = true;
            this.TrackMenus = true;
            this.Vertical = false;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// This chains to base(src), not this(), so none of the defaults above are applied. A
        /// setting left out of this list stays unset in the copy. OverflowHandler has no default
        /// and is copied as it stands, which may be null.
        /// </summary>
        protected internal Toolbar(Toolbar src) : base(src)
        {
            this.SuspendBinding();
            this.DefaultButtonUI = src.DefaultButtonUI;
            this.DefaultFieldUI = src.DefaultFieldUI;
            this.DefaultFooterButtonUI = src.DefaultFooterButtonUI;
            this.DefaultFooterFieldUI = src.DefaultFooterFieldUI;
            this.EnableOverflow = src.EnableOverflow;
            this.IsToolbar = src.IsToolbar;
            this.OverflowHandler = src.OverflowHandler;
            this.TrackMenus = src.TrackMenus;
            this.Vertical = src.Vertical;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Every subclass overrides Clone with its own copy constructor. A subclass that didn't
        /// would clone as a plain Toolbar and lose its type.
        /// </summary>
        public override object Clone()
        {
            return new Toolbar(this);
        }
        

        
        /// <inheritdoc cref="Component.Listeners" />
        public virtual new  ToolbarListenerCollection Listeners
        {
            get
            {
                // The cast holds only because InitListeners creates a ToolbarListenerCollection.
                // Change the two together, or this getter throws InvalidCastException.
                return (ToolbarListenerCollection)(((IObservable)this).Listeners);
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        protected override GarsaVel.Core.ListenerCollection InitListeners()
        {
            return new ToolbarListenerCollection();
        }
        
        /// <inheritdoc cref="Component.DirectEvents" />
        public virtual new ToolbarDirectEventCollection DirectEvents
        {
            get
            {
                // This pairs with InitDirectEvents in the same way: the cast needs a
                // ToolbarDirectEventCollection.
                return (ToolbarDirectEventCollection)(((IObservable)this).DirectEvents);
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected override GarsaVel.Core.DirectEventCollection InitDirectEvents()
        {
            return new ToolbarDirectEventCollection();
        }
        
        
        /// <inheritdoc cref="Panel.DefaultButtonUI" />
        public virtual string DefaultButtonUI { get { return this.InvokeGetter<string>("defaultButtonUI", false, _defaultButtonUI); } set { _defaultButtonUI = this.InvokeSetter<string>("defaultButtonUI", false, _defaultButtonUI, value); } }
        
        /// <inheritdoc cref="Panel.DefaultFieldUI" />
        public virtual string DefaultFieldUI { get { return this.InvokeGetter<string>("defaultFieldUI", false, _defaultFieldUI); } set { _defaultFieldUI = this.InvokeSetter<string>("defaultFieldUI", false, _defaultFieldUI, value); } }
        
        /// <summary>
        /// A default UI to use for all child Ext.button.Buttons.
        /// Associated source: Ext.toolbar.Toolbar
        /// </summary>
        public virtual string DefaultFooterButtonUI { get { return this.InvokeGetter<string>("defaultFooterButtonUI", false, _defaultFooterButtonUI); } set { _defaultFooterButtonUI = this.InvokeSetter<string>("defaultFooterButtonUI", false, _defaultFooterButtonUI, value); } }
        
        /// <summary>
        /// A default UI to use for all child Ext.form.field.Fields.
        /// Associated source: Ext.toolbar.Toolbar
        /// </summary>
        public virtual string DefaultFooterFieldUI { get { return this.InvokeGetter<string>("defaultFooterFieldUI", false, _defaultFooterFieldUI); } set { _defaultFooterFieldUI = this.InvokeSetter<string>("defaultFooterFieldUI", false, _defaultFooterFieldUI, value); } }
        
        /// <summary>
        /// false by default to allow adding and removing items that do not fit dynamically. Pass true to enable
        /// the overflow button.
        /// Associated source: Ext.toolbar.Toolbar
        /// </summary>
        public virtual bool? EnableOverflow { get { return this.InvokeGetter<bool?>("enableOverflow", false, _enableOverflow); } set { _enableOverflow = this.InvokeSetter<bool?>("enableOverflow", false, _enableOverflow, value); } }
        
        /// <inheritdoc cref="Component.IsToolbar" />
        public virtual new bool? IsToolbar { get { return this.InvokeGetter<bool?>("isToolbar", true, _isToolbar); } set { _isToolbar = this.InvokeSetter<bool?>("isToolbar", true, _isToolbar, value); } }
        
        /// <summary>
        /// This is the name of the handler function that the Overflow button click invokes: defaults to '
        /// showMenu' which is a protected method present in all subclasses of Toolbar.
        /// Associated source: Ext.toolbar.Toolbar
        /// </summary>
        public virtual string OverflowHandler { get { return this.InvokeGetter<string>("overflowHandler", false, _overflowHandler); } set { _overflowHandler = this.InvokeSetter<string>("overflowHandler", false, _overflowHandler, value); } }
        
        /// <summary>
        /// false to keep the overflow menu open when an Ext.menu.Item is clicked from the overflow menu.. Defaults to true.
        /// Associated source: Ext.toolbar.Toolbar
        /// </summary>
        public virtual bool? TrackMenus { get { return this.InvokeGetter<bool?>("trackMenus", false, _trackMenus); } set { _trackMenus = this.InvokeSetter<bool?>("trackMenus", false, _trackMenus, value); } }
        
        /// <summary>
        /// True to stack the toolbar items vertically instead of horizontally.
        /// Associated source: Ext.toolbar.Toolbar
        /// </summary>
        public virtual bool? Vertical { get { return this.InvokeGetter<bool?>("vertical", false, _vertical); } set { _vertical = this.InvokeSetter<bool?>("vertical", false, _vertical, value); } }
        
        
        
        /// <summary>
        /// Constructs a new instance based on provided config options
        /// Associated source: Ext.toolbar.Toolbar
        /// </summary>
        /// <param name="config">Required config</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Constructor(GarsaVel.Core.Union<object, object[]> config)
        {
            #pragma warning disable 612, 618
            // This overload is hidden from IntelliSense and serves callers holding a Union. It
            // sends config as one argument.
            this.InvokeMethod("constructor", new object[]{config});
            #pragma warning restore 612, 618
        }

        /// <summary>
        /// Constructs a new instance based on provided config options
        /// Associated source: Ext.toolbar.Toolbar
        /// </summary>
        /// <param name="config">Required config</param>
        public void Constructor(object config)
        {
            #pragma warning disable 612, 618
            this.InvokeMethod("constructor", new object[]{config});
            #pragma warning restore 612, 618
        }

        /// <summary>
        /// Constructs a new instance based on provided config options
        /// Associated source: Ext.toolbar.Toolbar
        /// </summary>
        /// <param name="config">Required config</param>
        public void Constructor(object[] config)
        {
            #pragma warning disable 612, 618
            // This overload sends the array itself as the argument list. So new object[]{a, b}
            // reaches the client constructor as two arguments, while the object and Union
            // overloads wrap config as one.
            this.InvokeMethod("constructor", config);
            #pragma warning restore 612, 618
        }
    }
}
