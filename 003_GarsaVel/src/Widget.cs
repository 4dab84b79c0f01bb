/*
 * Describes a screen widget as a set of client-side config values, each exposed as a virtual
 * property whose getter and setter pass the client config name and a private backing field to
 * InvokeGetter and to InvokeSetter or InvokeSetterFn. The parameterless constructor assigns
 * defaults, and the copy constructor copies every Widget property from a source. Both do their
 * assignments between SuspendBinding and ResumeBinding(true), and Clone is built on the copy
 * constructor. Listeners and DirectEvents are typed views over the collections held by the
 * IObservable interface, and the InitListeners and InitDirectEvents overrides create those typed
 * collections. The remaining methods are overload sets for class, plugin, focus, state and
 * lifecycle operations, mostly offered as a string form, a string array form and a Union of both.
 */
namespace GarsaVel
{
	using System;
	using System.ComponentModel;

	using GarsaVel;
	using GarsaVel.Core;

	/// <summary>
	/// <p>Base class for any Component that can be shown on the screen.</p>
	/// </summary>
	public class Widget : Evented, IAccessible, IMixin, IBindable, IComponentDelegation, IFactoryable, IFocusable, IInheritable, IKeyboard, IPluggable, IResponsive
	{
        #region Props

        /// <summary>
        /// The value is the client-side class name "Ext.Widget". A subclass that does not override
        /// this property reports the same name.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.Widget"; }
        }
        
        #region Events

        #region Listeners

        /// <summary>
        /// Listeners
        /// </summary>
        public virtual WidgetListenerCollection Listeners
        {
            // Casts the collection held through the IObservable interface. A null collection
            // passes through as null, and any stored collection that is not a
            // WidgetListenerCollection throws InvalidCastException. InitListeners below creates
            // exactly this type, so collections made through it pass the cast.
            get
            {
                return (WidgetListenerCollection)((IObservable)this).Listeners;
            }
            // Writes through the interface, so it replaces the same storage the getter reads. The
            // typed parameter keeps other ListenerCollection types from being stored through this
            // path.
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Factory override that returns the widget-specific collection type, which is the type the
        /// Listeners getter casts to.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new WidgetListenerCollection();
        }

        #endregion

        #region DirectEvents

        /// <summary>
        /// Direct Events
        /// </summary>
        public virtual WidgetDirectEventCollection DirectEvents
        {
            // Follows the same pattern as Listeners. It casts the interface-held collection, lets
            // null through, and throws InvalidCastException for any other collection type.
            get
            {
                return (WidgetDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// Supplies the WidgetDirectEventCollection type that the DirectEvents getter casts to.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new WidgetDirectEventCollection();
        }

        #endregion

        #endregion

        #endregion

        #region Constructors
        /// <summary>
        /// The defaults go through the ordinary property setters, so each one reaches InvokeSetter
        /// just as a caller's assignment would. ResumeBinding(true) comes after the last assignment
        /// so that every default falls inside the suspended span.
        /// </summary>
        public Widget() : base()
        {
            this.SuspendBinding();

            // The nullable flags get an explicit false instead of staying null, so their backing
            // fields hold false on a new widget. ClassClsRoot is the only flag set to true here.
            // FocusCls starts as "x-focused" and KeyMapTarget starts as "el". Border, Disabled,
            // Hidden and HideMode are not touched and remain null.
            this.ClassClsRoot = true;
            this.ContainsFocus = false;
            this.DefaultListenerScope = false;
            this.Focusable = false;
            this.FocusCls = "x-focused";
            this.HasFocus = false;
            this.KeyMapTarget = "el";
            this.Nameable = false;
            this.ShareableName = false;

            this.ResumeBinding(true);
        }
		
		/// <summary>
		/// Used by Clone. base(src) runs first. Then each Widget property is read from src and
		/// assigned to this instance through its setter. Protected properties such as BaseCls and
		/// Template can be read from src because src is itself a Widget.
		/// </summary>
		protected internal Widget(Widget src) : base(src)
		{
			// Uses the same SuspendBinding and ResumeBinding(true) bracket as the parameterless
			// constructor. Binding-related settings such as Bind, ViewModel, Controller, Publishes
			// and TwoWayBindable are copied inside it like any other property.
			this.SuspendBinding();
			
			this.AriaAttributes = src.AriaAttributes;
			this.AriaDescribedBy = src.AriaDescribedBy;
			this.AriaLabel = src.AriaLabel;
			this.AriaLabelledBy = src.AriaLabelledBy;
			this.AriaRole = src.AriaRole;
			this.BaseCls = src.BaseCls;
			this.Bind = src.Bind;
			this.Border = src.Border;
			this.ClassCls = src.ClassCls;
			this.ClassClsRoot = src.ClassClsRoot;
			this.Cls = src.Cls;
			this.ContainsFocus = src.ContainsFocus;
			this.Controller = src.Controller;
			this.DefaultBindProperty = src.DefaultBindProperty;
			this.DefaultListenerScope = src.DefaultListenerScope;
			this.Disabled = src.Disabled;
			this.Element = src.Element;
			this.Focusable = src.Focusable;
			this.FocusCls = src.FocusCls;
			this.FocusClsEl = src.FocusClsEl;
			this.FocusEl = src.FocusEl;
			this.HasFocus = src.HasFocus;
			this.Height = src.Height;
			this.Hidden = src.Hidden;
			this.HideMode = src.HideMode;
			this.InitFocusable = src.InitFocusable;
			this.KeyMap = src.KeyMap;
			this.KeyMapEnabled = src.KeyMapEnabled;
			this.KeyMapTarget = src.KeyMapTarget;
			this.LastKeyMapEvent = src.LastKeyMapEvent;
			this.Margin = src.Margin;
			this.Name = src.Name;
			this.Nameable = src.Nameable;
			this.Plugins = src.Plugins;
			this.Publishes = src.Publishes;
			this.Reference = src.Reference;
			this.RenderTo = src.RenderTo;
			this.ResponsiveConfig = src.ResponsiveConfig;
			this.ResponsiveFormulas = src.ResponsiveFormulas;
			this.Ripple = src.Ripple;
			this.Session = src.Session;
			this.ShareableName = src.ShareableName;
			this.Style = src.Style;
			this.Template = src.Template;
			this.TouchAction = src.TouchAction;
			this.TwoWayBindable = src.TwoWayBindable;
			this.Ui = src.Ui;
			this.UserCls = src.UserCls;
			this.ViewModel = src.ViewModel;
			this.Width = src.Width;

			this.ResumeBinding(true);
        }

		/// <summary>
		/// Returns an instance of exactly Widget built from this one. A subclass needs its own
		/// Clone override and copy constructor to clone as its own type, which is the pattern
		/// WindowManager follows.
		/// </summary>
		public override object Clone()
        {
            return new Widget(this);
        }

		#endregion
		
		#region Public Properties
		
        /// <summary>
        /// Each property below follows one pattern. The getter passes the client config name, a
        /// bool flag and the backing field to InvokeGetter, then returns the result. The setter
        /// stores what InvokeSetter or InvokeSetterFn returns back into the field, so the field
        /// holds the helper's result rather than necessarily the assigned value. InvokeSetterFn
        /// also receives a client setter method name, which is "setAriaAttributes" here.
        /// </summary>
        private JsObject<string> m_ariaAttributes;
        public virtual JsObject<string> AriaAttributes
        {
            get { return InvokeGetter("ariaAttributes", true, m_ariaAttributes); }
            set { m_ariaAttributes = InvokeSetterFn("ariaAttributes", "setAriaAttributes", m_ariaAttributes, value); }
        }

        /// <summary>
        /// Passes false as the flag in both the getter and the setter. AriaLabel, AriaLabelledBy,
        /// FocusCls, KeyMapTarget, Name, Nameable, Reference and ShareableName do the same, and
        /// every property passes the same flag value in its getter and its setter.
        /// </summary>
        private string m_ariaDescribedBy;
        /// <summary>
        /// The id of other elements that describe the purpose of this element.
        /// </summary>
        public virtual string AriaDescribedBy
        {
            get { return InvokeGetter("ariaDescribedBy", false, m_ariaDescribedBy); }
            set { m_ariaDescribedBy = InvokeSetter("ariaDescribedBy", false, m_ariaDescribedBy, value); }
        }

        private string m_ariaLabel;
        /// <summary>
        /// A label that describes the purpose of this element.
        /// </summary>
        public virtual string AriaLabel
        {
            get { return InvokeGetter("ariaLabel", false, m_ariaLabel); }
            set { m_ariaLabel = InvokeSetter("ariaLabel", false, m_ariaLabel, value); }
        }

        private string m_ariaLabelledBy;
        /// <summary>
        /// The id of other elements that label this element.
        /// </summary>
        public virtual string AriaLabelledBy
        {
            get { return InvokeGetter("ariaLabelledBy", false, m_ariaLabelledBy); }
            set { m_ariaLabelledBy = InvokeSetter("ariaLabelledBy", false, m_ariaLabelledBy, value); }
        }

        /// <summary>
        /// Written with InvokeSetter, which takes the flag and no client setter name. Properties
        /// written with InvokeSetterFn pass a setter name such as "setBind" instead of the flag.
        /// </summary>
        private string m_ariaRole;
        public virtual string AriaRole
        {
            get { return InvokeGetter("ariaRole", true, m_ariaRole); }
            set { m_ariaRole = InvokeSetter("ariaRole", true, m_ariaRole, value); }
        }

        /// <summary>
        /// BaseCls is protected, as are ClassCls, ClassClsRoot, DefaultBindProperty, Element,
        /// InitFocusable, KeyMapTarget and Template. Only Widget and its subclasses can assign
        /// them, and the copy constructor still copies each one.
        /// </summary>
        private object m_baseCls;
        protected virtual object BaseCls
        {
            get { return InvokeGetter("baseCls", true, m_baseCls); }
            set { m_baseCls = InvokeSetter("baseCls", true, m_baseCls, value); }
        }

        /// <summary>
        /// The Union type lets a single template string or a JsObject of named templates be stored
        /// in one field. The setter forwards either form along with the client method name
        /// "setBind".
        /// </summary>
        private Union<JsObject<string>, string> m_bind;
        /// <summary>
        /// This config is intended for declarative binding within a 
        /// ViewModel. Either a bind "template", or a configuration
        /// object containing named bind templates should be passed to
        /// this configuration.
        /// </summary>
        public virtual Union<JsObject<string>, string> Bind
        {
            get { return InvokeGetter("bind", true, m_bind); }
            set { m_bind = InvokeSetterFn("bind", "setBind", m_bind, value); }
        }

        /// <summary>
        /// Being nullable, the field can hold three distinct states: null, true and false. The
        /// parameterless constructor leaves Border null.
        /// </summary>
        private bool? m_border;
        /// <summary>
        /// Specify as <c>false</c> to prevent the border from rendering.
        /// </summary>
        public virtual bool? Border
        {
            get { return InvokeGetter("border", true, m_border); }
            set { m_border = InvokeSetterFn("border", "setBorder", m_border, value); }
        }

        private object m_classCls;
        protected virtual object ClassCls
        {
            get { return InvokeGetter("classCls", true, m_classCls); }
            set { m_classCls = InvokeSetter("classCls", true, m_classCls, value); }
        }

        /// <summary>
        /// The parameterless constructor sets this to true.
        /// </summary>
        private bool? m_classClsRoot;
        protected virtual bool? ClassClsRoot
        {
            get { return InvokeGetter("classClsRoot", true, m_classClsRoot); }
            set { m_classClsRoot = InvokeSetter("classClsRoot", true, m_classClsRoot, value); }
        }

        /// <summary>
        /// The Union type allows one string, such as the "foo bar" example, or an array of class
        /// names. Ui and UserCls use the same type.
        /// </summary>
        private Union<string, string[]> m_cls;
        /// <summary>
        /// A CSS class to add to the widget's rendered element along with "widgetCls". 
        /// Example: <code>Cls = "foo bar"</code> 
        /// </summary>
        public virtual Union<string, string[]> Cls
        {
            get { return InvokeGetter("cls", true, m_cls); }
            set { m_cls = InvokeSetterFn("cls", "setCls", m_cls, value); }
        }

        /// <summary>
        /// Set to false by the parameterless constructor. It is written through InvokeSetter, with
        /// no client setter name.
        /// </summary>
        private bool? m_containsFocus;
        public virtual bool? ContainsFocus
        {
            get { return InvokeGetter("containsFocus", true, m_containsFocus); }
            set { m_containsFocus = InvokeSetter("containsFocus", true, m_containsFocus, value); }
        }

        /// <summary>
        /// Holds either a string or an AppViewController instance, and is forwarded with the client
        /// setter "setController".
        /// </summary>
        private Union<string, AppViewController> m_controller;
        /// <summary>
        /// Optional. Specifies a view controller for this component.
        /// </summary>
        public virtual Union<string, AppViewController> Controller
        {
            get { return InvokeGetter("controller", true, m_controller); }
            set { m_controller = InvokeSetterFn("controller", "setController", m_controller, value); }
        }

        private string m_defaultBindProperty;
        protected virtual string DefaultBindProperty
        {
            get { return InvokeGetter("defaultBindProperty", true, m_defaultBindProperty); }
            set { m_defaultBindProperty = InvokeSetter("defaultBindProperty", true, m_defaultBindProperty, value); }
        }

        /// <summary>
        /// The documented default of false is the value the parameterless constructor assigns, so a
        /// new widget's field holds false rather than null.
        /// </summary>
        private bool? m_defaultListenerScope;
        /// <summary>
        /// Default to: <c>false</c>
        /// </summary>
        public virtual bool? DefaultListenerScope
        {
            get { return InvokeGetter("defaultListenerScope", true, m_defaultListenerScope); }
            set { m_defaultListenerScope = InvokeSetterFn("defaultListenerScope", "setDefaultListenerScope", m_defaultListenerScope, value); }
        }

        /// <summary>
        /// Left null by the parameterless constructor. It is forwarded with "setDisabled", whereas
        /// Focusable just below has no client setter name.
        /// </summary>
        private bool? m_disabled;
        /// <summary>
        /// Optional. Specify as <c>true</c> to disable the component.
        /// </summary>
        public virtual bool? Disabled
        {
            get { return InvokeGetter("disabled", true, m_disabled); }
            set { m_disabled = InvokeSetterFn("disabled", "setDisabled", m_disabled, value); }
        }

        private object m_element;
        protected virtual object Element
        {
            get { return InvokeGetter("element", true, m_element); }
            set { m_element = InvokeSetter("element", true, m_element, value); }
        }

        /// <summary>
        /// The parameterless constructor assigns the documented default of false.
        /// </summary>
        private bool? m_focusable;
        /// <summary>
        /// Optional. Specify <c>true</c> if this component is capable of 
        /// being focused. Defaults to: <c>false</c>
        /// </summary>
        public virtual bool? Focusable
        {
            get { return InvokeGetter("focusable", true, m_focusable); }
            set { m_focusable = InvokeSetter("focusable", true, m_focusable, value); }
        }

        /// <summary>
        /// The "x-focused" default comes from the parameterless constructor. This is one of the
        /// properties that pass the false flag.
        /// </summary>
        private string m_focusCls;
        /// <summary>
        /// Defaults to: <c>"x-focused"</c>
        /// </summary>
        public virtual string FocusCls
        {
            get { return InvokeGetter("focusCls", false, m_focusCls); }
            set { m_focusCls = InvokeSetter("focusCls", false, m_focusCls, value); }
        }

        /// <summary>
        /// FocusClsEl and FocusEl are typed as Element and are written without a client setter
        /// name.
        /// </summary>
        private Element m_focusClsEl;
        /// <summary>
        /// The element to add focus/blur classes when focused or blurred.
        /// </summary>
        public virtual Element FocusClsEl
        {
            get { return InvokeGetter("focusClsEl", true, m_focusClsEl); }
            set { m_focusClsEl = InvokeSetter("focusClsEl", true, m_focusClsEl, value); }
        }

        private Element m_focusEl;
        /// <summary>
        /// The element to receive focus.
        /// </summary>
        public virtual Element FocusEl
        {
            get { return InvokeGetter("focusEl", true, m_focusEl); }
            set { m_focusEl = InvokeSetter("focusEl", true, m_focusEl, value); }
        }

        /// <summary>
        /// Starts as false from the parameterless constructor. The copy constructor assigns
        /// whatever src's getter returns, so a clone carries that value.
        /// </summary>
        private bool? m_hasFocus;
        /// <summary>
        /// True if this component has focus.
        /// </summary>
        public virtual bool? HasFocus
        {
            get { return InvokeGetter("hasFocus", true, m_hasFocus); }
            set { m_hasFocus = InvokeSetter("hasFocus", true, m_hasFocus, value); }
        }

        /// <summary>
        /// Holds either a double or a string. Margin and Width share this Union type, while SetSize
        /// below takes plain doubles.
        /// </summary>
        private Union<double, string> m_height;
        /// <summary>
        /// The height of this component in pixels.
        /// </summary>
        public virtual Union<double, string> Height
        {
            get { return InvokeGetter("height", true, m_height); }
            set { m_height = InvokeSetterFn("height", "setHeight", m_height, value); }
        }

        private bool? m_hidden;
        /// <summary>
        /// Whether to hide this component initially.
        /// </summary>
        public virtual bool? Hidden
        {
            get { return InvokeGetter("hidden", true, m_hidden); }
            set { m_hidden = InvokeSetterFn("hidden", "setHidden", m_hidden, value); }
        }

        /// <summary>
        /// A nullable enum. It stays null unless assigned, because neither default is set by the
        /// parameterless constructor.
        /// </summary>
        private HideModeKind? m_hideMode;
        /// <summary>
        /// Specifies how this Component's encapsulating 
        /// DOM element will be hidden.
        /// </summary>
        public virtual HideModeKind? HideMode
        {
            get { return InvokeGetter("hideMode", true, m_hideMode); }
            set { m_hideMode = InvokeSetterFn("hideMode", "setHideMode", m_hideMode, value); }
        }

        private object m_initFocusable;
        protected virtual object InitFocusable
        {
            get { return InvokeGetter("initFocusable", true, m_initFocusable); }
            set { m_initFocusable = InvokeSetter("initFocusable", true, m_initFocusable, value); }
        }

        /// <summary>
        /// Typed as object, so any value can be assigned. It is forwarded with "setKeyMap", while
        /// KeyMapTarget is protected and starts as "el".
        /// </summary>
        private object m_keyMap;
        public virtual object KeyMap
        {
            get { return InvokeGetter("keyMap", true, m_keyMap); }
            set { m_keyMap = InvokeSetterFn("keyMap", "setKeyMap", m_keyMap, value); }
        }

        private bool? m_keyMapEnabled;
        public virtual bool? KeyMapEnabled
        {
            get { return InvokeGetter("keyMapEnabled", true, m_keyMapEnabled); }
            set { m_keyMapEnabled = InvokeSetterFn("keyMapEnabled", "setKeyMapEnabled", m_keyMapEnabled, value); }
        }

        private string m_keyMapTarget;
        protected virtual string KeyMapTarget
        {
            get { return InvokeGetter("keyMapTarget", false, m_keyMapTarget); }
            set { m_keyMapTarget = InvokeSetter("keyMapTarget", false, m_keyMapTarget, value); }
        }

        /// <summary>
        /// Written through InvokeSetter without a client setter name. The copy constructor copies
        /// it from src like the other properties.
        /// </summary>
        private Event m_lastKeyMapEvent;
        /// <summary>
        /// Private. The last KeyMap <see cref="Event"/> captured.
        /// </summary>
        public virtual Event LastKeyMapEvent
        {
            get { return InvokeGetter("lastKeyMapEvent", true, m_lastKeyMapEvent); }
            set { m_lastKeyMapEvent = InvokeSetter("lastKeyMapEvent", true, m_lastKeyMapEvent, value); }
        }

        private Union<double, string> m_margin;
        /// <summary>
        /// The margin's for the this widget
        /// </summary>
        public virtual Union<double, string> Margin
        {
            get { return InvokeGetter("margin", true, m_margin); }
            set { m_margin = InvokeSetterFn("margin", "setMargin", m_margin, value); }
        }

        /// <summary>
        /// Name and Nameable both pass the false flag. Nameable and ShareableName start as false
        /// from the parameterless constructor.
        /// </summary>
        private string m_name;
        public virtual string Name
        {
            get { return InvokeGetter("name", false, m_name); }
            set { m_name = InvokeSetter("name", false, m_name, value); }
        }

        private bool? m_nameable;
        public virtual bool? Nameable
        {
            get { return InvokeGetter("nameable", false, m_nameable); }
            set { m_nameable = InvokeSetter("nameable", false, m_nameable, value); }
        }

        /// <summary>
        /// Holds a raw object, a PluginKind value or an AbstractPlugin instance. The AddPlugin
        /// overloads below take a JsObject, a string or an AbstractPlugin instead.
        /// </summary>
        private Union<object, PluginKind, AbstractPlugin> m_plugins;
        /// <summary>
        /// The plugins for the this widget
        /// </summary>
        public virtual Union<object, PluginKind, AbstractPlugin> Plugins
        {
            get { return InvokeGetter("plugins", true, m_plugins); }
            set { m_plugins = InvokeSetterFn("plugins", "setPlugins", m_plugins, value); }
        }

        /// <summary>
        /// Publishes and TwoWayBindable share the same three-way Union: a single name, an array of
        /// names, or a JsObject&lt;bool&gt; keyed by name.
        /// </summary>
        private Union<string, string[], JsObject<bool>> m_publishes;
        public virtual Union<string, string[], JsObject<bool>> Publishes
        {
            get { return InvokeGetter("publishes", true, m_publishes); }
            set { m_publishes = InvokeSetterFn("publishes", "setPublishes", m_publishes, value); }
        }

        private string m_reference;
        /// <summary>
        /// An ID that is the 'logical' name of this component within the intended application.
        /// </summary>
        public virtual string Reference
        {
            get { return InvokeGetter("reference", false, m_reference); }
            set { m_reference = InvokeSetter("reference", false, m_reference, value); }
        }

        /// <summary>
        /// Holds an Element and is forwarded with the client setter "setRenderTo".
        /// </summary>
        private Element m_renderTo;
        public virtual Element RenderTo
        {
            get { return InvokeGetter("renderTo", true, m_renderTo); }
            set { m_renderTo = InvokeSetterFn("renderTo", "setRenderTo", m_renderTo, value); }
        }

        /// <summary>
        /// ResponsiveConfig is a typed model, while ResponsiveFormulas just below is a plain
        /// object. Both are forwarded with their own client setter names.
        /// </summary>
        private ResponsiveModel m_responsiveConfig;
        /// <summary>
        /// Configuration object to take care of whether responsive configs are applied to this object or not.
        /// This object need only be provided if true responsive behaviour is required.
        /// </summary>
        public virtual ResponsiveModel ResponsiveConfig
        {
            get { return InvokeGetter("responsiveConfig", true, m_responsiveConfig); }
            set { m_responsiveConfig = InvokeSetterFn("responsiveConfig", "setResponsiveConfig", m_responsiveConfig, value); }
        }

        private object m_responsiveFormulas;
        public virtual object ResponsiveFormulas
        {
            get { return InvokeGetter("responsiveFormulas", true, m_responsiveFormulas); }
            set { m_responsiveFormulas = InvokeSetterFn("responsiveFormulas", "setResponsiveFormulas", m_responsiveFormulas, value); }
        }

        /// <summary>
        /// Accepts a bool, a RippleOptionsModel or a string through the Union.
        /// </summary>
        private Union<bool, RippleOptionsModel, string> m_ripple;
        /// <summary>
        /// Configures the ripple effect for the Cmp element.
        /// </summary>
        public virtual Union<bool, RippleOptionsModel, string> Ripple
        {
            get { return InvokeGetter("ripple", true, m_ripple); }
            set { m_ripple = InvokeSetterFn("ripple", "setRipple", m_ripple, value); }
        }

        /// <summary>
        /// Accepts either a bool or a DataSession instance through the Union.
        /// </summary>
        private Union<bool, DataSession> m_session;
        /// <summary>
        /// Causes a <see cref="DataSession">session</see> to be created once for the root container and
        /// inherited by all descentant components.
        /// </summary>
        public virtual Union<bool, DataSession> Session
        {
            get { return InvokeGetter("session", true, m_session); }
            set { m_session = InvokeSetterFn("session", "setSession", m_session, value); }
        }

        private bool? m_shareableName;
        /// <summary>
        /// True to allow a named item to exist at multiple levels within a hierarchy. This allows multiple items 
        /// to be looked up based on their name. The default is to force each item to have a unique name.
        /// </summary>
        public virtual bool? ShareableName
        {
            get { return InvokeGetter("shareableName", false, m_shareableName); }
            set { m_shareableName = InvokeSetter("shareableName", false, m_shareableName, value); }
        }

        /// <summary>
        /// Accepts either a style string or a JsObject&lt;string&gt; of style entries.
        /// </summary>
        private Union<string, JsObject<string>> m_style;
        /// <summary>
        /// A custom style specification to be applied to this widget's element.
        /// </summary>
        public virtual Union<string, JsObject<string>> Style
        {
            get { return InvokeGetter("style", true, m_style); }
            set { m_style = InvokeSetterFn("style", "setStyle", m_style, value); }
        }
        
        private object m_template;
        protected virtual object Template
        {
            get { return InvokeGetter("template", true, m_template); }
            set { m_template = InvokeSetter("template", true, m_template, value); }
        }

        private TouchActionModel m_touchAction;
        /// <summary>
        /// Sets the css <c>touchAction</c> property on the template element for this widget .
        /// </summary>
        public virtual TouchActionModel TouchAction
        {
            get { return InvokeGetter("touchAction", true, m_touchAction); }
            set { m_touchAction = InvokeSetterFn("touchAction", "setTouchAction", m_touchAction, value); }
        }

        private Union<string, string[], JsObject<bool>> m_twoWayBindable;
        public virtual Union<string, string[], JsObject<bool>> TwoWayBindable
        {
            get { return InvokeGetter("twoWayBindable", true, m_twoWayBindable); }
            set { m_twoWayBindable = InvokeSetterFn("twoWayBindable", "setTwoWayBindable", m_twoWayBindable, value); }
        }

        /// <summary>
        /// Shares the string-or-array Union with Cls and UserCls.
        /// </summary>
        private Union<string, string[]> m_ui;
        /// <summary>
        /// A UI style for this widget.
        /// Example: <code>Ui = "default"</code> 
        /// </summary>
        public virtual Union<string, string[]> Ui
        {
            get { return InvokeGetter("ui", true, m_ui); }
            set { m_ui = InvokeSetterFn("ui", "setUi", m_ui, value); }
        }

        /// <summary>
        /// Uses the same Union type as Cls. The doc comment places it alongside "widgetCls" and
        /// "cls".
        /// </summary>
        private Union<string, string[]> m_userCls;
        /// <summary>
        /// A CSS class to add to the widget's rendered element along with "widgetCls" and "cls". 
        /// Example: <code>UserCls = "foo bar"</code> 
        /// </summary>
        public virtual Union<string, string[]> UserCls
        {
            get { return InvokeGetter("userCls", true, m_userCls); }
            set { m_userCls = InvokeSetterFn("userCls", "setUserCls", m_userCls, value); }
        }

        /// <summary>
        /// Holds either a string or an AppViewModel instance, and is forwarded with "setViewModel".
        /// </summary>
        private Union<string, AppViewModel> m_viewModel;
        /// <summary>
        /// Optional. Specifies a view model that defines available data for this component and any
        /// child components.
        /// </summary>
        public virtual Union<string, AppViewModel> ViewModel
        {
            get { return InvokeGetter("viewModel", true, m_viewModel); }
            set { m_viewModel = InvokeSetterFn("viewModel", "setViewModel", m_viewModel, value); }
        }

        private Union<double, string> m_width;
        /// <summary>
        /// The width of this component in pixels.
        /// </summary>
        public virtual Union<double, string> Width
        {
            get { return InvokeGetter("width", true, m_width); }
            set { m_width = InvokeSetterFn("width", "setWidth", m_width, value); }
        }
        #endregion
        
        #region Public Methods

        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AddCls(Union<string, string[]> cls, string prefix, string suffix)
        {
        }
            
        /// <summary>
        /// The typed overloads let callers pass a string or a string array directly. The Union form
        /// above is marked EditorBrowsable(Never), so editors list only these.
        /// </summary>
        public void AddCls(string cls, string prefix, string suffix)
        {
        }
            
        public void AddCls(string[] cls, string prefix, string suffix)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AddCls(Union<string, string[]> cls, string prefix)
        {
        }
            
        /// <summary>
        /// Same set without the suffix parameter. Each arity has a hidden Union form plus string
        /// and string[] forms.
        /// </summary>
        public void AddCls(string cls, string prefix)
        {
        }
            
        public void AddCls(string[] cls, string prefix)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AddCls(Union<string, string[]> cls)
        {
        }
            
        /// <summary>
        /// Single-argument form taking only the class name.
        /// </summary>
        public void AddCls(string cls)
        {
        }
            
        public void AddCls(string[] cls)
        {
        }

        /// <summary>
        /// Private.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AddPlugin(Union<JsObject, string, AbstractPlugin> plugin)
        {
        }
            
        /// <summary>
        /// AddPlugin has JsObject, string and AbstractPlugin forms, matching the three members of
        /// the hidden Union overload above.
        /// </summary>
        public void AddPlugin(JsObject plugin)
        {
        }
            
        public void AddPlugin(string plugin)
        {
        }
            
        public void AddPlugin(AbstractPlugin plugin)
        {
        }

        protected void ApplyStyle()
        {
        }

        /// <summary>
        /// Private.
        /// </summary>
        public void Bubble(JsFunction fn, object scope, object args)
        {
        }
            
        /// <summary>
        /// The Bubble overloads drop args, and then scope, from the right.
        /// </summary>
        public void Bubble(JsFunction fn, object scope)
        {
        }
            
        public void Bubble(JsFunction fn)
        {
        }

        /// <summary>
        /// Private.
        /// </summary>
        public void Destroy()
        {
        }

        public void Disable()
        {
        }

        /// <summary>
        /// Private.
        /// </summary>
        public void DoDestroy()
        {
        }
        
        public void Enable()
        {
        }

        /// <summary>
        /// Private.
        /// </summary>
        protected void GetRefOwner()
        {
        }

        /// <summary>
        /// Private.
        /// </summary>
        protected void InitElement()
        {
        }

        /// <summary>
        /// Private.
        /// </summary>
        protected void InitFocusableEvents()
        {
        }

        /// <summary>
        /// Private.
        /// </summary>
        protected void InitInheritedState(object inheritedState, object inheritedStateInner)
        {
        }
            
        /// <summary>
        /// Private.
        /// </summary>
        protected void InitInheritedState(object inheritedState)
        {
        }
            
        /// <summary>
        /// InitInheritedState comes in three arities, each dropping the trailing parameter of the
        /// previous one.
        /// </summary>
        protected void InitInheritedState()
        {
        }

        /// <summary>
        /// Private.
        /// </summary>
        protected void InitKeyMap()
        {
        }

        /// <summary>
        /// Private.
        /// </summary>
        public void IsAncestor(Component possibleDescendant)
        {
        }

        /// <summary>
        /// Private.
        /// </summary>
        protected void OnFocusEnter(FocusableEventArgs e)
        {
        }

        /// <summary>
        /// Private.
        /// </summary>
        protected void OnFocusLeave(Event e)
        {
        }

        /// <summary>
        /// Private.
        /// </summary>
        protected void OnFocusMove(FocusableEventArgs info)
        {
        }

        /// <summary>
        /// Private.
        /// </summary>
        protected void PublishState(string property, object value)
        {
        }
            
        /// <summary>
        /// Private.
        /// </summary>
        protected void PublishState(string property)
        {
        }
            
        /// <summary>
        /// PublishState follows the same shape, first dropping value and then property.
        /// </summary>
        protected void PublishState()
        {
        }

		/// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveCls(Union<string, string[]> cls, string prefix, string suffix)
        {
        }
            
        /// <summary>
        /// RemoveCls mirrors the AddCls overload set. It has the same three arities, each with
        /// string and string[] forms beside a hidden Union form.
        /// </summary>
        public void RemoveCls(string cls, string prefix, string suffix)
        {
        }
            
        public void RemoveCls(string[] cls, string prefix, string suffix)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveCls(Union<string, string[]> cls, string prefix)
        {
        }
            
        public void RemoveCls(string cls, string prefix)
        {
        }
            
        public void RemoveCls(string[] cls, string prefix)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveCls(Union<string, string[]> cls)
        {
        }
            
        public void RemoveCls(string cls)
        {
        }
            
        public void RemoveCls(string[] cls)
        {
        }

        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ReplaceCls(Union<string, string[]> oldCls, Union<string, string[]> newCls, string prefix, string suffix)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ReplaceCls(string oldCls, Union<string, string[]> newCls, string prefix, string suffix)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ReplaceCls(string[] oldCls, Union<string, string[]> newCls, string prefix, string suffix)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ReplaceCls(Union<string, string[]> oldCls, string newCls, string prefix, string suffix)
        {
        }
            
        /// <summary>
        /// ReplaceCls pairs old and new classes across string, string[] and Union forms. Every
        /// pairing that involves a Union is hidden from editors, and the fully typed pairings, such
        /// as this string-to-string one, stay visible.
        /// </summary>
        public void ReplaceCls(string oldCls, string newCls, string prefix, string suffix)
        {
        }
            
        public void ReplaceCls(string[] oldCls, string newCls, string prefix, string suffix)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ReplaceCls(Union<string, string[]> oldCls, string[] newCls, string prefix, string suffix)
        {
        }
            
        public void ReplaceCls(string oldCls, string[] newCls, string prefix, string suffix)
        {
        }
            
        public void ReplaceCls(string[] oldCls, string[] newCls, string prefix, string suffix)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ReplaceCls(Union<string, string[]> oldCls, Union<string, string[]> newCls, string prefix)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ReplaceCls(string oldCls, Union<string, string[]> newCls, string prefix)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ReplaceCls(string[] oldCls, Union<string, string[]> newCls, string prefix)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ReplaceCls(Union<string, string[]> oldCls, string newCls, string prefix)
        {
        }
            
        /// <summary>
        /// The same nine pairings repeated without the suffix parameter.
        /// </summary>
        public void ReplaceCls(string oldCls, string newCls, string prefix)
        {
        }
            
        public void ReplaceCls(string[] oldCls, string newCls, string prefix)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ReplaceCls(Union<string, string[]> oldCls, string[] newCls, string prefix)
        {
        }
            
        public void ReplaceCls(string oldCls, string[] newCls, string prefix)
        {
        }
            
        public void ReplaceCls(string[] oldCls, string[] newCls, string prefix)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ReplaceCls(Union<string, string[]> oldCls, Union<string, string[]> newCls)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ReplaceCls(string oldCls, Union<string, string[]> newCls)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ReplaceCls(string[] oldCls, Union<string, string[]> newCls)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ReplaceCls(Union<string, string[]> oldCls, string newCls)
        {
        }
            
        /// <summary>
        /// The same nine pairings repeated without prefix or suffix.
        /// </summary>
        public void ReplaceCls(string oldCls, string newCls)
        {
        }
            
        public void ReplaceCls(string[] oldCls, string newCls)
        {
        }
            
        /// <summary>
        /// Private.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ReplaceCls(Union<string, string[]> oldCls, string[] newCls)
        {
        }
            
        public void ReplaceCls(string oldCls, string[] newCls)
        {
        }
            
        public void ReplaceCls(string[] oldCls, string[] newCls)
        {
        }

        /// <summary>
        /// Takes plain doubles, unlike the Width and Height properties, which accept
        /// Union&lt;double, string&gt;.
        /// </summary>
        public void SetSize(double width, double height)
        {
        }

        public void SetTabIndex(double newTabIndex)
        {
        }
        
        /// <summary>
        /// Private.
        /// </summary>
        public Widget ToggleCls(string className, bool state)
        {
            // Returns this so calls can be chained, for example widget.ToggleCls("a",
            // true).ToggleCls("b").
            return this;
        }
            
        /// <summary>
        /// The single-argument form also returns the same instance, so it chains the same way.
        /// </summary>
        public Widget ToggleCls(string className)
        {
            return this;
        }

        /// <summary>
        /// Private.
        /// </summary>
        protected void UpdateHeight(object height)
        {
        }

        /// <summary>
        /// Private.
        /// </summary>
        protected void UpdateWidth(object width)
        {
        }
		#endregion
	}
}
