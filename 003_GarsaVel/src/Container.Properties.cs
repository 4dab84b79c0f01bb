namespace GarsaVel
{
    using System;
    using System.ComponentModel;

    using GarsaVel.Core;

    public partial class Container
    {
        #region Actions

        // Actions: ExtAction
        private ExtAction actions;
        /// <summary>
        /// <p>The actions of this container.</p>
        /// </summary>
        public virtual ExtAction Actions
        {
            get
            {
                // Actions, ActiveItem, FocusableContainerEl, Layout and IsContainer pass true as
                // the second argument to InvokeGetter. All other properties in this class pass
                // false.
                return InvokeGetter<ExtAction>("actions", true, this.actions);
            }
            set
            {
                // InvokeSetterFn also names the client method setActions. Only Actions, ActiveItem
                // and Layout use this form here, with the config name first and the method name
                // second.
                this.actions = InvokeSetterFn<ExtAction>("actions", "setActions", this.actions, value);
            }
        }
        #endregion

        #region ActiveChildTabIndex

        // ActiveChildTabIndex: Number
        private System.Nullable<double> activeChildTabIndex;
        /// <summary>
        /// <p>Defines the numerical <a href="http://www.w3.org/TR/html5/editing.html#sequential-focus-navigation-and-the-tabindex-attribute">tab order</a>,
        /// when tabbing, for the visible child <a href="#!/api/Ext.Component-cfg-focusable-cfg-FocusableContainer" rel="Ext.Component-cfg-focusable-cfg-FocusableContainer" class="docClass">focusable</a>
        /// items in this container (if child is not <a href="#!/api/Ext.Component-cfg-focusable-cfg-FocusableContainer" rel="Ext.Component-cfg-focusable-cfg-FocusableContainer" class="docClass">focusable</a>,
        /// <a href="#!/api/Ext.Component-cfg-tabIndex" rel="Ext.Component-cfg-tabIndex" class="docClass">tabIndex</a> is updated instead).</p>
        /// <p>Setting this to <code>0</code> will allow the items to be focused using the mouse (often focus will temporarily
        /// move to the <a href="#!/api/Ext.container.Container-cfg-focusableContainerEl" rel="Ext.container.Container-cfg-focusableContainerEl" class="docClass">focusableContainerEl</a>
        /// then subsequently be moved to the child) and its natural tab order within the container's
        /// <a href="#!/api/Ext.container.Container-cfg-focusableContainerEl" rel="Ext.container.Container-cfg-focusableContainerEl" class="docClass">focusableContainerEl</a>.</p>
        /// <p>Setting this to <code>-1</code> will allow items to be focused using the mouse, but not visited during normal
        /// tabbing.</p>
        /// <p>This is called the roving tabindex model because the child with tabindex of 0 defines the placeholder in the tabbing
        /// order and focusEntered is used to allow the current focused child to keep that place.</p>
        /// <p>To disable tabbing into this container's items, see <a href="#!/api/Ext.Component-cfg-tabIndex" rel="Ext.Component-cfg-tabIndex" class="docClass">tabIndex</a>.</p>
        /// </summary>
        public virtual System.Nullable<double> ActiveChildTabIndex
        {
            get
            {
                // Stored as a nullable double to match the client Number type. The constructor
                // sets 0, so the active child sits in the normal tab order.
                return InvokeGetter<System.Nullable<double>>("activeChildTabIndex", false, this.activeChildTabIndex);
            }
            set
            {
                // The key "activeChildTabIndex" must match the client config name exactly,
                // including case. The same rule holds for every name string in this file.
                this.activeChildTabIndex = InvokeSetter<System.Nullable<double>>("activeChildTabIndex", false, this.activeChildTabIndex, value);
            }
        }
        #endregion

        #region ActiveItem

        // ActiveItem: String/Number
        private Union<string, double> activeItem;
        /// <summary>
        /// <p>The id or index of the active child item of this container.</p>
        /// </summary>
        public virtual Union<string, double> ActiveItem
        {
            get
            {
                // Holds either an item id string or a numeric index. For example, 0 selects the
                // first child.
                return InvokeGetter<Union<string, double>>("activeItem", true, this.activeItem);
            }
            set
            {
                // Besides storing the value, this names setActiveItem as the client method paired
                // with the "activeItem" config.
                this.activeItem = InvokeSetterFn<Union<string, double>>("activeItem", "setActiveItem", this.activeItem, value);
            }
        }
        #endregion

        #region AllowFocusingDisabledChildren

        // AllowFocusingDisabledChildren: Boolean
        private System.Nullable<bool> allowFocusingDisabledChildren;
        /// <summary>
        /// True to allow children to be focused when this container is disabled.
        /// </summary>
        public virtual System.Nullable<bool> AllowFocusingDisabledChildren
        {
            get
            {
                // The constructor starts this at false. While the container is disabled, its
                // children cannot take focus unless this is set to true.
                return InvokeGetter<System.Nullable<bool>>("allowFocusingDisabledChildren", false, this.allowFocusingDisabledChildren);
            }
            set
            {
                this.allowFocusingDisabledChildren = InvokeSetter<System.Nullable<bool>>("allowFocusingDisabledChildren", false, this.allowFocusingDisabledChildren, value);
            }
        }
        #endregion

        #region AutoDestroy

        // AutoDestroy: Boolean
        private System.Nullable<bool> autoDestroy;
        /// <summary>
        /// <p>If <strong><code>true</code></strong> the container will automatically destroy any contained component that is removed from it, 
        /// else destruction must be handled manually.</p>
        /// <p>Defaults to <strong><code>true</code></strong>.</p>
        /// </summary>
        public virtual System.Nullable<bool> AutoDestroy
        {
            get
            {
                // The constructor default is true, so a child removed from this container is
                // destroyed. When this is false, whoever removes the child owns its destruction.
                return InvokeGetter<System.Nullable<bool>>("autoDestroy", false, this.autoDestroy);
            }
            set
            {
                this.autoDestroy = InvokeSetter<System.Nullable<bool>>("autoDestroy", false, this.autoDestroy, value);
            }
        }
        #endregion

        #region BubbleEvents

        // BubbleEvents: String[]
        private string[] bubbleEvents;
        /// <summary>
        /// <p>An array of events that, when fired, should be <a href="#!/api/Ext.util.Observable-method-enableBubble" rel="Ext.util.Observable-method-enableBubble" class="docClass">bubbled</a> to any parent container.
        /// See <a href="#!/api/Ext.util.Observable-method-enableBubble" rel="Ext.util.Observable-method-enableBubble" class="docClass">Ext.util.Observable.enableBubble</a>.</p>
        /// </summary>
        public virtual string[] BubbleEvents
        {
            get
            {
                // Each entry is a client event name. The constructor leaves this unset, so no
                // extra events are bubbled to the parent container.
                return InvokeGetter<string[]>("bubbleEvents", false, this.bubbleEvents);
            }
            set
            {
                this.bubbleEvents = InvokeSetter<string[]>("bubbleEvents", false, this.bubbleEvents, value);
            }
        }
        #endregion

        #region DefaultFocus

        // DefaultFocus: String
        private string defaultFocus;
        /// <summary>
        /// <p>Specifies the <a href="#!/api/Ext.ComponentQuery" rel="Ext.ComponentQuery" class="docClass">Ext.ComponentQuery</a> selector of a child to be focused if <a href="#!/api/Ext.Component-method-focus" rel="Ext.Component-method-focus" class="docClass">focus</a> is called on
        /// this container but a child is not passed.</p>
        /// <p>Also used when a <a href="#!/api/Ext.container.Container" rel="Ext.container.Container" class="docClass">Container</a> is a child of a <a href="#!/api/Ext.layout.container.Card" rel="Ext.layout.container.Card" class="docClass">Card</a> layout and becomes
        /// active. It will attempt to focus the specified descendant Component.</p>
        /// <p>Defaults to <strong><code>undefined</code></strong>.</p>
        /// </summary>
        public virtual string DefaultFocus
        {
            get
            {
                // A ComponentQuery selector, such as "textfield", for the child to focus when
                // focus is called on this container with no child passed. The constructor leaves
                // it unset.
                return InvokeGetter<string>("defaultFocus", false, this.defaultFocus);
            }
            set
            {
                this.defaultFocus = InvokeSetter<string>("defaultFocus", false, this.defaultFocus, value);
            }
        }
        #endregion

        #region Defaults

        // Defaults: Object/Object/Function
        private Union<JsObject, JsFunction> defaults;
        /// <summary>
        /// <p>Either a config object or a function call that returns a config object to be applied to child
        /// items as configured by the <a href="#!/api/Ext.container.Container-cfg-defaultType" rel="Ext.container.Container-cfg-defaultType" class="docClass">defaultType</a>. Defaults may also be specified on each
        /// item within the <a href="#!/api/Ext.container.Container-cfg-items" rel="Ext.container.Container-cfg-items" class="docClass">items</a> collection.</p>
        /// <p>The following code both define the same default values for the container's child items.</p>
        /// Example #1
        /// <pre><code>Ext.create('Ext.container.Container', {
        ///     renderTo: Ext.getBody(),
        ///     defaultType: 'textfield',
        ///     items: [
        ///         {
        ///             fieldLabel: 'Field 1'
        ///         },
        ///         {
        ///             fieldLabel: 'Field 2'
        ///         },
        ///         {
        ///             fieldLabel: 'Field 3'
        ///         },
        ///         {
        ///             fieldLabel: 'Field 4'
        ///         },
        ///         {
        ///             fieldLabel: 'Field 5'
        ///         },
        ///         {
        ///             fieldLabel: 'Field 6'
        ///         }
        ///     ]
        /// });</code></pre>
        /// Example #2
        /// <pre><code>Ext.create('Ext.container.Container', {
        ///     renderTo: Ext.getBody(),
        ///     defaults: { // defaults are applied to items, not the container
        ///         xtype: 'textfield'
        ///     },
        ///     items: [
        ///         {
        ///             fieldLabel: 'Field 1'
        ///         },
        ///         {
        ///             fieldLabel: 'Field 2'
        ///         },
        ///         {
        ///             fieldLabel: 'Field 3'
        ///         },
        ///         {
        ///             fieldLabel: 'Field 4'
        ///         },
        ///         {
        ///             fieldLabel: 'Field 5'
        ///         },
        ///         {
        ///             fieldLabel: 'Field 6'
        ///         }
        ///     ]
        /// });</code></pre>
        /// <p>The example above turns every item in the container into a text field, which can be useful when writing forms in containers.</p>
        /// </summary>
        public virtual Union<JsObject, JsFunction> Defaults
        {
            get
            {
                // Either a config object applied to each child, or a function that returns one.
                // The constructor leaves it unset, so children get no shared defaults from here.
                return InvokeGetter<Union<JsObject, JsFunction>>("defaults", false, this.defaults);
            }
            set
            {
                this.defaults = InvokeSetter<Union<JsObject, JsFunction>>("defaults", false, this.defaults, value);
            }
        }
        #endregion

        #region DefaultType

        // DefaultType: String
        private string defaultType;
        /// <summary>
        /// <p>The default <code>xtype</code> of child Components to create in this Container when
        /// a child item is specified as a raw configuration object, rather than as an instantiated Component.</p>
        /// <p>Defaults to <code>"panel"</code>, except <a href="#!/api/Ext.menu.Menu" rel="Ext.menu.Menu" class="docClass">Ext.menu.Menu</a> which
        /// defaults to <code>'menuitem'</code>, and <a href="#!/api/Ext.toolbar.Toolbar" rel="Ext.toolbar.Toolbar" class="docClass">Ext.toolbar.Toolbar</a> and <a href="#!/api/Ext.button.Button" rel="Ext.button.Button" class="docClass">Ext.button.Button</a>
        /// which default to <code>'button'</code>.</p>
        /// <p>Note that a Component may use a different default type (such as the
        /// <a href="#!/api/Ext.form.field.Base-cfg-defaultType" rel="Ext.form.field.Base-cfg-defaultType" class="docClass">Ext.form.field.Base.defaultType</a> of
        /// <a href="#!/api/Ext.form.FieldContainer" rel="Ext.form.FieldContainer" class="docClass">Ext.form.FieldContainer</a>), or will infer the xtype from other
        /// properties.  In any case the default type is only applied if there isn't another way to determine the
        /// type.</p>
        /// <p>If the xtype is still not inferred, <a href="#!/api/Ext.Component-cfg-defaultXType" rel="Ext.Component-cfg-defaultXType" class="docClass">Ext.Component.defaultXType</a> will be
        /// applied.</p>
        /// </summary>
        public virtual string DefaultType
        {
            get
            {
                // The constructor default is "panel". A child given as a raw config, with no other
                // way to find its type, becomes a panel.
                return InvokeGetter<string>("defaultType", false, this.defaultType);
            }
            set
            {
                this.defaultType = InvokeSetter<string>("defaultType", false, this.defaultType, value);
            }
        }
        #endregion

        #region DetachOnRemove

        // DetachOnRemove: Boolean
        private System.Nullable<bool> detachOnRemove;
        /// <summary>
        /// <p>If <strong><code>true</code></strong>, the child component is detached when it is removed (using <a href="#!/api/Ext.Element-method-detach" rel="Ext.Element-method-detach" class="docClass">detach</a>).  If <strong><code>false</code></strong> , the component is removed from the DOM but not detached from the document.</p>
        /// </summary>
        public virtual System.Nullable<bool> DetachOnRemove
        {
            get
            {
                // The constructor default is true, so a removed child's element is detached from
                // the document as well as taken out of this container.
                return InvokeGetter<System.Nullable<bool>>("detachOnRemove", false, this.detachOnRemove);
            }
            set
            {
                this.detachOnRemove = InvokeSetter<System.Nullable<bool>>("detachOnRemove", false, this.detachOnRemove, value);
            }
        }
        #endregion

        #region FocusableContainer

        // FocusableContainer: Boolean
        private System.Nullable<bool> focusableContainer;
        /// <summary>
        /// <p>Component subclasses which are containers which contain Components
        /// (e.g. <a href="#!/api/Ext.window.MessageBox" rel="Ext.window.MessageBox" class="docClass">MessageBox</a> uses a FieldContainer) and have no other means of encapsulating
        /// focusability should set this flag which will cause focusable elements
        /// within descendant Components to have their tabIndices adjusted by the focusable state of this Component.</p>
        /// <p>Defaults to <strong><code>fasle</code></strong>.</p>
        /// </summary>
        public virtual System.Nullable<bool> FocusableContainer
        {
            get
            {
                // The constructor default is false, so tab indices of descendant focusable
                // elements are left as they are unless this is turned on.
                return InvokeGetter<System.Nullable<bool>>("focusableContainer", false, this.focusableContainer);
            }
            set
            {
                this.focusableContainer = InvokeSetter<System.Nullable<bool>>("focusableContainer", false, this.focusableContainer, value);
            }
        }
        #endregion

        #region FocusableContainerEl

        // FocusableContainerEl: String/Ext.dom.Element
        private Union<string, Element> focusableContainerEl;
        /// <summary>
        /// <p>The element or Named element function that is the target of the roving tabindex model (see activeChildTabIndex and inactiveChildTabIndex). The focus will visit this element when navigating 
        /// using TAB and the container's keyMap (normally defined in initKeyMap), and will get initialized with the tabIndex value defined for the container (if any).</p>
        /// </summary>
        public virtual Union<string, Element> FocusableContainerEl
        {
            get
            {
                // Either an element name string, such as the constructor default "el", or an
                // Element instance. It is the roving tab stop used with the two child tab index
                // properties.
                return InvokeGetter<Union<string, Element>>("focusableContainerEl", true, this.focusableContainerEl);
            }
            set
            {
                this.focusableContainerEl = InvokeSetter<Union<string, Element>>("focusableContainerEl", true, this.focusableContainerEl, value);
            }
        }
        #endregion

        #region InactiveChildTabIndex

        // InactiveChildTabIndex: Number
        private System.Nullable<double> inactiveChildTabIndex;
        /// <summary>
        /// <p>Defines the numerical <a href="http://www.w3.org/TR/html5/editing.html#sequential-focus-navigation-and-the-tabindex-attribute">tab order</a>,
        /// when tabbing, for the visible child <a href="#!/api/Ext.Component-cfg-focusable-cfg-FocusableContainer" rel="Ext.Component-cfg-focusable-cfg-FocusableContainer" class="docClass">focusable</a>
        /// items in this container (if child is not <a href="#!/api/Ext.Component-cfg-focusable-cfg-FocusableContainer" rel="Ext.Component-cfg-focusable-cfg-FocusableContainer" class="docClass">focusable</a>,
        /// <a href="#!/api/Ext.Component-cfg-tabIndex" rel="Ext.Component-cfg-tabIndex" class="docClass">tabIndex</a> is updated instead).</p>
        /// <p>Setting this to <code>0</code> will allow the items to be focused using the mouse (often focus will temporarily
        /// move to the <a href="#!/api/Ext.container.Container-cfg-focusableContainerEl" rel="Ext.container.Container-cfg-focusableContainerEl" class="docClass">focusableContainerEl</a>
        /// then subsequently be moved to the child) and its natural tab order within the container's
        /// <a href="#!/api/Ext.container.Container-cfg-focusableContainerEl" rel="Ext.container.Container-cfg-focusableContainerEl" class="docClass">focusableContainerEl</a>.</p>
        /// <p>Setting this to <code>-1</code> will allow items to be focused using the mouse, but not visited during normal
        /// tabbing.</p>
        /// <p>This is called the roving tabindex model because the child with tabindex of 0 defines the placeholder in the tabbing
        /// order and focusEntered is used to allow the current focused child to keep that place.</p>
        /// <p>To disable tabbing into this container's items, see <a href="#!/api/Ext.Component-cfg-tabIndex" rel="Ext.Component-cfg-tabIndex" class="docClass">tabIndex</a>.</p>
        /// </summary>
        public virtual System.Nullable<double> InactiveChildTabIndex
        {
            get
            {
                // Stored as a double to match the client Number type. The constructor default of
                // -1 keeps inactive children out of tabbing; 0 would put each of them in the
                // natural tab order.
                return InvokeGetter<System.Nullable<double>>("inactiveChildTabIndex", false, this.inactiveChildTabIndex);
            }
            set
            {
                this.inactiveChildTabIndex = InvokeSetter<System.Nullable<double>>("inactiveChildTabIndex", false, this.inactiveChildTabIndex, value);
            }
        }
        #endregion

        #region Items

        // Items: GarsaVel.ItemCollection
        private ItemCollection<Component> items = new ItemCollection<Component>();
        /// <summary>
        /// <p>A single item, or an array of child Components to be added to this container</p>
        /// <p><strong>Unless configured with a <a href="#!/api/Ext.container.Container-cfg-layout" rel="Ext.container.Container-cfg-layout" class="docClass">layout</a>, a Container simply renders child Components serially into
        /// its encapsulating element and performs no sizing or positioning upon them.</strong></p>
        /// <p>Example:</p>
        /// <pre><code>// specifying a Panel
        /// Ext.create('Ext.panel.Panel', {
        ///     title: 'Two items',
        ///     renderTo: Ext.getBody(),
        ///     width: 400,
        ///     height: 300,
        ///     layout: 'hbox',   // Specifying an HBox *Layout* means that child Components
        ///                       // will apply flex values and stretching/alignment/packing rules in the layout
        ///     defaults: {
        ///         flex: 1       // This rule is **applied by the HBox Layout**
        ///     },
        ///
        ///     // These are the items *in* the Container that are managed by the **Layout** (HBox in this case)
        ///     items: [{
        ///         xtype: 'panel',
        ///         title: 'Test Panel 1'
        ///     }, {
        ///         xtype: 'panel',
        ///         title: 'Test Panel 2'
        ///     }]
        /// });
        /// </code></pre>
        /// </summary>
        [IgnoreEmpty]
        public ItemCollection<Component> Items
        {
            get
            {
                // The backing field starts as an empty collection, so a new instance has a
                // non-null Items until a setter call replaces it. The copy constructor assigns
                // src.Items through this setter.
                return InvokeGetter<ItemCollection<Component>>("items", false, this.items);
            }
            set
            {
                this.items = InvokeSetter<ItemCollection<Component>>("items", false, this.items, value);
            }
        }
        #endregion

        #region Layout

        // Layout: String/Object
        private Union<LayoutKind, Layout> layout;
        /// <summary>
        /// <p><strong>*Important</strong>: In order for child items to be correctly sized and
        /// positioned, typically a layout manager <strong>must</strong> be specified through
        /// the <code>layout</code> configuration option.</p>
        /// <p>The sizing and positioning of child <a href="#!/api/Ext.container.Container-cfg-items" rel="Ext.container.Container-cfg-items" class="docClass">items</a> is the responsibility of
        /// the Container's layout manager which creates and manages the type of layout
        /// you have in mind.  For example:</p>
        /// <p>If the <code>layout</code> configuration is not explicitly specified for
        /// a general purpose container (e.g. Container or Panel) the
        /// <a href="#!/api/Ext.layout.container.Auto" rel="Ext.layout.container.Auto" class="docClass">default layout</a>
        /// layout manager will be used.</p>
        /// </summary>
        public virtual Union<LayoutKind, Layout> Layout
        {
            get
            {
                // Either a LayoutKind value or a full Layout config object. When unset, the
                // client's default layout applies and child items are not sized or positioned.
                return InvokeGetter<Union<LayoutKind, Layout>>("layout", true, this.layout);
            }
            set
            {
                // "layout" and "setLayout" must stay paired with the SetLayout methods. Those pass
                // the same two names in the reverse order: method first, then config.
                this.layout = InvokeSetterFn<Union<LayoutKind, Layout>>("layout", "setLayout", this.layout, value);
            }
        }
        #endregion

        #region NameHolder

        // NameHolder: Boolean
        private System.Nullable<bool> nameHolder;
        /// <summary>
        /// <strong><code>true</code></strong> to add an <a href="#!/api/GarsaVel.NameTable" rel="GarsaVel.NameTable" class="docClass">GarsaVel.NameTable</a> to this component to manage local named instances there.
        /// </summary>
        public virtual System.Nullable<bool> NameHolder
        {
            get
            {
                // The constructor default is false, so no name table is added unless this is
                // turned on.
                return InvokeGetter<System.Nullable<bool>>("nameHolder", false, this.nameHolder);
            }
            set
            {
                this.nameHolder = InvokeSetter<System.Nullable<bool>>("nameHolder", false, this.nameHolder, value);
            }
        }
        #endregion

        #region ReferenceHolder

        // ReferenceHolder: Boolean
        private System.Nullable<bool> referenceHolder;
        /// <summary>
        /// <strong><code>true</code></strong> to manage any ViewController instances toggled into this Observable.
        /// </summary>
        public virtual System.Nullable<bool> ReferenceHolder
        {
            get
            {
                // The constructor default is false.
                return InvokeGetter<System.Nullable<bool>>("referenceHolder", false, this.referenceHolder);
            }
            set
            {
                this.referenceHolder = InvokeSetter<System.Nullable<bool>>("referenceHolder", false, this.referenceHolder, value);
            }
        }
        #endregion

        #region ResetFocusPosition

        // ResetFocusPosition: Boolean
        private System.Nullable<bool> resetFocusPosition;
        /// <summary>
        /// <p>True to cause the container to clear the focus position index if focus is about to move into the container,
        /// and move focus into this container on blur. Configure as <code>true</code> on an Ext.list.ListView for example.</p>
        /// </summary>
        public virtual System.Nullable<bool> ResetFocusPosition
        {
            get
            {
                // The constructor default is false, so the focus position is kept when focus
                // re-enters the container.
                return InvokeGetter<System.Nullable<bool>>("resetFocusPosition", false, this.resetFocusPosition);
            }
            set
            {
                this.resetFocusPosition = InvokeSetter<System.Nullable<bool>>("resetFocusPosition", false, this.resetFocusPosition, value);
            }
        }
        #endregion

        #region SuspendLayout

        // SuspendLayout: Boolean
        private System.Nullable<bool> suspendLayout;
        /// <summary>
        /// <p><strong>DEPRECATED - This configuration option has <b>no</b> effect and will be removed in the future.</strong></p>
        /// <p>constraint : <a href="#!/api/Ext.container.Container-cfg-layout" rel="Ext.container.Container-cfg-layout" class="docClass">layout</a> [suspendLayout = false] ||
        /// <a href="#!/api/Ext.container.Container-cfg-layout" rel="Ext.container.Container-cfg-layout" class="docClass">layout</a> [suspendLayout = true]</p>
        /// <p>If true suspend calls to doLayout.  Useful when batching multiple adds to a container and not passing them as multiple
        /// arguments or an array.</p>
        /// </summary>
        public virtual System.Nullable<bool> SuspendLayout
        {
            get
            {
                // The constructor still sets this to false and the copy constructor copies it.
                // Removing the property means editing both constructors as well.
                return InvokeGetter<System.Nullable<bool>>("suspendLayout", false, this.suspendLayout);
            }
            set
            {
                this.suspendLayout = InvokeSetter<System.Nullable<bool>>("suspendLayout", false, this.suspendLayout, value);
            }
        }
        #endregion
    }
}
