using System;
using System.Linq;

using GarsaVel.Core;

namespace GarsaVel
{
    public partial class Component : ExtModel, IExtComponent, IExtModel, ICloneable, IAccessible, IMixin, IBindable, IComponentDelegation, IFocusable, IInheritable, IKeyboard, IResponsive, IStateful, IAnimate, IElementContainer, IFloating, IObservableUtil, IObservable, IIdentifiable, IPositionable, IRenderable
    {
        /// <summary>
        /// Backing field for the protected _isLayoutRoot property. The double underscore keeps the
        /// field name from clashing with that property's name, which already starts with one
        /// underscore.
        /// </summary>
        private bool? __isLayoutRoot;
        private bool? _alignOnScroll;
        private string _alignTarget;
        private Union<bool, double> _alwaysOnTop;
        private string _anchor;
        private bool? _animateShadow;
        private JsObject<string> _ariaAttributes;
        private string _ariaDescribedBy;
        private string _ariaLabel;
        private string _ariaLabelledBy;
        private string _ariaRole;
        private Union<string, DomHelperModel> _autoEl;
        private Union<bool, string, object, Element> _autoRender;
        private bool? _autoScroll;
        private bool? _autoShow;
        private string _baseCls;
        private Union<JsObject<string>, string> _bind;
        private Union<double, string, bool> _border;
        private Union<object, string[], object[]> _childEls;
        private Union<string, string[]> _cls;
        private double? _columnWidth;
        private string _componentCls;
        private Union<string, object> _componentLayout;
        private bool? _constrain;
        private Union<Region, string> _constraintInsets;
        private Union<Region, Element> _constrainTo;
        private bool? _containsFocus;
        private string _contentEl;
        private string _contentPaddingProperty;
        private Union<string, AppViewController> _controller;
        private object _data;
        private string _defaultAlign;
        private string _defaultBindProperty;
        private bool? _defaultListenerScope;
        private bool? _disabled;
        private string _disabledCls;
        private DockKind? _dock;
        private Union<bool, ComponentDragger> _draggable;
        private bool? _fixed;
        private double? _flex;
        private bool? _floating;
        private Container _floatParent;
        private bool? _focusable;
        private string _focusCls;
        private Element _focusClsEl;
        private Element _focusEl;
        private bool? _focusOnToFront;
        private bool? _formBind;
        private bool? _frame;
        private FrameSizeModel _frameSize;
        private bool? _hasFocus;
        private object _hasListeners;
        private Union<double, string> _height;
        private bool? _hidden;
        private string _hideMode;
        private Union<string, DomHelperModel> _html;
        private string _id;
        private object _initFocusable;
        private Component _initialConfig;
        private bool? _isComponent;
        private bool? _isObservable;
        private string _itemId;
        private object _keyMap;
        private bool? _keyMapEnabled;
        private string _keyMapTarget;
        private Event _lastKeyMapEvent;
        private bool? _liquidLayout;
        private ListenerCollection _listeners;
        private ComponentLoader _loader;
        private Union<double, string> _margin;
        private object _maskDefaults;
        private string _maskElement;
        private bool? _maskOnDisable;
        private double? _maxHeight;
        private double? _maxWidth;
        private double? _minHeight;
        private double? _minWidth;
        private bool? _modal;
        private bool? _modelValidation;
        private bool? _nameable;
        private string _overCls;
        private string _overflowX;
        private string _overflowY;
        private Container _ownerCt;
        private Union<double, string> _padding;
        private Union<object, PluginKind, AbstractPlugin> _plugins;
        private Union<string, string[], JsObject<bool>> _publishes;
        private string _reference;
        private RegionKind? _region;
        private object _renderConfig;
        private object _renderData;
        private bool? _rendered;
        private JsObject<string> _renderSelectors;
        private string _renderTo;
        private Union<XTemplate, string, string[]> _renderTpl;
        private Union<bool, Resizer> _resizable;
        private string _resizeHandles;
        private ResponsiveModel _responsiveConfig;
        private object _responsiveFormulas;
        private double? _saveDelay;
        private Union<bool, string, Scroller> _scrollable;
        private Union<bool, DataSession> _session;
        private Union<string, bool> _shadow;
        private double? _shadowOffset;
        private bool? _shareableName;
        private bool? _shim;
        private Union<bool, double> _shrinkWrap;
        private string[] _stateEvents;
        private Union<bool, JsObject<bool>> _stateful;
        private string _stateId;
        private Union<string, JsObject<string>> _style;
        private double? _tabIndex;
        private bool? _toFrontOnShow;
        private object _touchAction;
        private Union<XTemplate, Template, string, string[]> _tpl;
        private string _tplWriteMode;
        private Union<string, string[], JsObject<bool>> _twoWayBindable;
        private string _ui;
        private Union<string, string[]> _userCls;
        private Union<string, AppViewModel> _viewModel;
        private double? _weight;
        private Union<double, string> _width;
        private ZIndexManager _zIndexManager;
        private Container _zIndexParent;
        private JsFunction _toJSON;
        private DirectEventCollection _directEvents;

        /// <summary>
        /// The browser-side class name this model stands for. Every static helper below also passes
        /// this same "Ext.Component" string as its target, so a subclass that overrides ClassName
        /// does not change where those static calls go.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.Component";
            }
        }

        /// <summary>
        /// Creates the copy through the Component(Component) constructor, so the result is always a
        /// plain Component, never a subclass. A subclass that needs its own type back must override
        /// Clone too.
        /// </summary>
        public override object Clone()
        {
            return new Component(this);
        }

        /// <summary>
        /// Resets the sizes of all current layouts in this context which descend from the specified parent Component, and if defer is specified,
        /// schedules the update to happen at the next flushLayouts call. Should only be called on an update tree: the Component whose size has
        /// changed and all descendant Containers and their child Components.
        /// </summary>
        /// <param name="comp">Measure the container with this component</param>
        /// <param name="isDestroying"></param>
        public static void CancelLayout(Component comp, object isDestroying)
        {
            // Forwards both arguments unchanged to the browser-side static cancelLayout. Nothing
            // is checked on the server, so a null comp reaches the browser as it is.
            InvokeStaticMethod("Ext.Component", "cancelLayout", comp, isDestroying);
        }

        /// <summary>
        /// Capture specific events fired by a Observable.
        /// </summary>
        /// <param name="o">The Observable to capture events from.</param>
        /// <param name="fn">The function to call when an event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public static void Capture(IObservableUtil o, JsFunction fn, object scope)
        {
            // This overload passes scope, so the handler runs with that value as "this". The
            // two-argument overload below leaves scope out, so the browser default applies.
            InvokeStaticMethod("Ext.Component", "capture", o, fn, scope);
        }

        /// <summary>
        /// Capture specific events fired by a Observable.
        /// </summary>
        /// <param name="o">The Observable to capture events from.</param>
        /// <param name="fn">The function to call when an event is fired. The handler is added at the front of the handler stack, and will be called first, before any "normal" event handlers registered with addListener</param>
        public static void Capture(IObservableUtil o, JsFunction fn)
        {
            // Leaves the scope argument out entirely rather than sending null. This lets the
            // browser-side default scope apply.
            InvokeStaticMethod("Ext.Component", "capture", o, fn);
        }

        /// <summary>
        /// Processes all pending layouts, if any. This is called at the end of an Ajax response to ensure that any scheduled layouts are run.
        /// </summary>
        public static void FlushLayouts()
        {
            // Takes no arguments. It only runs the layouts that are already pending in the
            // browser, so calling it when nothing is pending does no work there.
            InvokeStaticMethod("Ext.Component", "flushLayouts");
        }

        /// <summary>
        /// Convenient method for class definition.
        /// </summary>
        /// <param name="cls">JsFunction that represents a Named Class.</param>
        /// <param name="listeners">An config object containing one or more event handlers to be added to this object during initialization.</param>
        /// <see href="http://docs.sencha.com/ext-js/4-1/#!/api/Ext.util.Observable-static-method-observe"/>
        public static void Observe(JsFunction cls, object listeners)
        {
            // Sends cls and listeners as they are. The listeners object is not checked or
            // converted on the server.
            InvokeStaticMethod("Ext.Component", "observe", cls, listeners);
        }

        /// <summary>
        /// Removes all listeners for this object including the managed listeners
        /// </summary>
        /// <param name="o">The Observable to capture events from,</param>
        public static void ReleaseCapture(IObservableUtil o)
        {
            // Releases capture for the Observable o given here. It is not tied to any Component
            // instance, because the method is static.
            InvokeStaticMethod("Ext.Component", "releaseCapture", o);
        }

        /// <summary>
        /// Resumes immediate layout of this Component and its child Components.
        /// </summary>
        /// <param name="flush">Pass true to do a flushLayouts immediately at the same time as resuming layouts.</param>
        public static void ResumeLayouts(bool flush)
        {
            // ResumeLayouts with flush set to false still sends the argument explicitly. Use the
            // overload with no arguments to leave the choice to the browser-side default instead.
            InvokeStaticMethod("Ext.Component", "resumeLayouts", flush);
        }

        /// <summary>
        /// Resumes immediate layout of this Component and its child Components.
        /// </summary>
        public static void ResumeLayouts()
        {
            // Every ResumeLayouts call should pair with an earlier SuspendLayouts call.
            // Suspensions are counted in the browser, so an unmatched call leaves layouts either
            // still suspended or resumed too early.
            InvokeStaticMethod("Ext.Component", "resumeLayouts");
        }

        /// <summary>
        /// Suspends immediate layout of this Component and its child Components.
        /// </summary>
        public static void SuspendLayouts()
        {
            // Suspends layouts globally in the browser, not just for one component. Each call must
            // be balanced by a ResumeLayouts call, or layouts stay suspended.
            InvokeStaticMethod("Ext.Component", "suspendLayouts");
        }

        /// <summary>
        /// Update whatever size information has been added to the context for the given component and all of its descendants. This function is used for
        /// capturing all of the size information before invalidating any affected caches and also before updating any layouts.
        /// </summary>
        /// <param name="comp">Measure the container with this component.</param>
        /// <param name="defer">Just because an update has been scheduled doesn't mean that the component has a valid layout that needs updating.</param>
        public static void UpdateLayout(Component comp, bool defer)
        {
            // Sends defer as an explicit boolean. The one-argument overload below omits it, so the
            // browser-side default is used there instead.
            InvokeStaticMethod("Ext.Component", "updateLayout", comp, defer);
        }

        /// <summary>
        /// Update whatever size information has been added to the context for the given component and all of its descendants. This function is used for
        /// capturing all of the size information before invalidating any affected caches and also before updating any layouts.
        /// </summary>
        /// <param name="comp">Measure the container with this component.</param>
        public static void UpdateLayout(Component comp)
        {
            // Leaves defer out of the call so the browser-side default for that argument applies.
            InvokeStaticMethod("Ext.Component", "updateLayout", comp);
        }

        /// <summary>
        /// Protected, so only subclasses can read or change it. Like the other properties, the
        /// getter and setter pass the same name string and flag, and the two must stay in step.
        /// </summary>
        protected virtual bool? _isLayoutRoot
        {
            // Every property in this class follows the same pattern: the getter passes the
            // browser-side config name, a flag, and the backing field. The name string must match
            // the setter's name string exactly.
            get { return InvokeGetter<bool?>("_isLayoutRoot", true, __isLayoutRoot); }
            // The result of InvokeSetter is stored back into the field. Writing the field directly
            // would skip whatever InvokeSetter does with the change.
            set { __isLayoutRoot = InvokeSetter<bool?>("_isLayoutRoot", true, __isLayoutRoot, value); }
        }

        public virtual bool? AlignOnScroll
        {
            get { return InvokeGetter<bool?>("alignOnScroll", false, _alignOnScroll); }
            set { _alignOnScroll = InvokeSetter<bool?>("alignOnScroll", false, _alignOnScroll, value); }
        }
        /// <summary>
        /// Indicates the default element that this Component will be positioned relative to when alignTo is called without specifying an
        /// explicit target element.
        /// </summary>
        public virtual string AlignTarget
        {
            get { return InvokeGetter<string>("alignTarget", false, _alignTarget); }
            set { _alignTarget = InvokeSetter<string>("alignTarget", false, _alignTarget, value); }
        }
        /// <summary>
        /// Pass true or a dragZIndex value if this Window should be always on top.
        /// This will cause window manager to give it the highest zIndex, possibly overlapping a focused window.
        /// Pass a number to use as the dragZIndex.
        /// </summary>
        public virtual Union<bool, double> AlwaysOnTop
        {
            get { return InvokeGetter<Union<bool, double>>("alwaysOnTop", true, _alwaysOnTop); }
            // Properties that use InvokeSetterFn also name a browser-side setter method, here
            // "setAlwaysOnTop". Across this class, every such property passes true as the getter's
            // flag.
            set { _alwaysOnTop = InvokeSetterFn<Union<bool, double>>("alwaysOnTop", "setAlwaysOnTop", _alwaysOnTop, value); }
        }
        /// <summary>
        /// If laying out using one of the anchoring layout schemes (such as AnchorLayout or SViewportLayout), this property may be used to specify
        /// the anchoring characteristics of this Component within its container
        /// </summary>
        public virtual string Anchor
        {
            get { return InvokeGetter<string>("anchor", false, _anchor); }
            set { _anchor = InvokeSetter<string>("anchor", false, _anchor, value); }
        }
        /// <summary>
        /// true to animate the window's shadow while the window is resizing, it defaults to false.
        /// </summary>
        public virtual bool? AnimateShadow
        {
            get { return InvokeGetter<bool?>("animateShadow", false, _animateShadow); }
            set { _animateShadow = InvokeSetter<bool?>("animateShadow", false, _animateShadow, value); }
        }
        /// <summary>
        /// An object with any aria properties to set.
        /// </summary>
        public virtual JsObject<string> AriaAttributes
        {
            get { return InvokeGetter<JsObject<string>>("ariaAttributes", true, _ariaAttributes); }
            // The whole JsObject is swapped as one value. Changing entries inside the returned
            // object does not go through this setter.
            set { _ariaAttributes = InvokeSetterFn<JsObject<string>>("ariaAttributes", "setAriaAttributes", _ariaAttributes, value); }
        }
        /// <summary>
        /// The id of the DOM node(s) that describe the element.
        /// </summary>
        public virtual string AriaDescribedBy
        {
            get { return InvokeGetter<string>("ariaDescribedBy", false, _ariaDescribedBy); }
            set { _ariaDescribedBy = InvokeSetter<string>("ariaDescribedBy", false, _ariaDescribedBy, value); }
        }
        /// <summary>
        /// Defines the label to be applied to the aria-label attribute of the element.
        /// </summary>
        public virtual string AriaLabel
        {
            get { return InvokeGetter<string>("ariaLabel", false, _ariaLabel); }
            set { _ariaLabel = InvokeSetter<string>("ariaLabel", false, _ariaLabel, value); }
        }
        /// <summary>
        /// The id of the DOM node(s) that label (or give more information about) the element.
        /// </summary>
        public virtual string AriaLabelledBy
        {
            get { return InvokeGetter<string>("ariaLabelledBy", false, _ariaLabelledBy); }
            set { _ariaLabelledBy = InvokeSetter<string>("ariaLabelledBy", false, _ariaLabelledBy, value); }
        }
        /// <summary>
        /// Specify an explicit ARIA role for the component..
        /// </summary>
        public virtual string AriaRole
        {
            // Unlike the other aria properties, this one passes true as its flag, and both
            // accessors use the same flag.
            get { return InvokeGetter<string>("ariaRole", true, _ariaRole); }
            set { _ariaRole = InvokeSetter<string>("ariaRole", true, _ariaRole, value); }
        }
        /// <summary>
        /// A tag name or DomHelper spec used to create the Element which will encapsulate this Component.
        /// </summary>
        public virtual Union<string, DomHelperModel> AutoEl
        {
            get { return InvokeGetter<Union<string, DomHelperModel>>("autoEl", false, _autoEl); }
            set { _autoEl = InvokeSetter<Union<string, DomHelperModel>>("autoEl", false, _autoEl, value); }
        }
        /// <summary>
        /// If specified, the component will be automatically rendered to the Element with the specified id directly after construction.
        /// </summary>
        public virtual Union<bool, string, object, Element> AutoRender
        {
            get { return InvokeGetter<Union<bool, string, object, Element>>("autoRender", false, _autoRender); }
            set { _autoRender = InvokeSetter<Union<bool, string, object, Element>>("autoRender", false, _autoRender, value); }
        }
        /// <summary>
        /// true to use overflow:'auto' on the component's element when constrained by a layout.
        /// Examples include a Window with a Fit layout, or a Panel within a Column layout.
        /// </summary>
        public virtual bool? AutoScroll
        {
            get { return InvokeGetter<bool?>("autoScroll", true, _autoScroll); }
            // Like the other InvokeSetterFn properties, the value is also handed to a named
            // browser-side method, here "setAutoScroll".
            set { _autoScroll = InvokeSetterFn<bool?>("autoScroll", "setAutoScroll", _autoScroll, value); }
        }
        /// <summary>
        /// true to automatically call the show method after the component is rendered.
        /// </summary>
        public virtual bool? AutoShow
        {
            get { return InvokeGetter<bool?>("autoShow", false, _autoShow); }
            set { _autoShow = InvokeSetter<bool?>("autoShow", false, _autoShow, value); }
        }
        /// <summary>
        /// The base CSS class to apply to this components element.
        /// </summary>
        public virtual string BaseCls
        {
            get { return InvokeGetter<string>("baseCls", false, _baseCls); }
            set { _baseCls = InvokeSetter<string>("baseCls", false, _baseCls, value); }
        }
        /// <summary>
        /// Can accept eitther a string or an object with a "bindTo" and "twoWay" properties.
        /// Sets up a view model data binding between the view and a view model.
        /// Components created within the view (views are considered "root" components) are not registered with the view model, so they are not known to the view model.
        /// If the binding is given a string, it is used as the "bindTo" value.
        /// The "bindTo" property should be specified to set up the binding from the view model to the view.
        /// The "twoWay" property may only be specified if the "bindTo" property has also been specified.
        /// This directs the binding to allow data flow back from the view to the view model.
        /// If the twoWay property is given as true, the two way binding is synchronous and might have undesirable effects.
        /// This would have the same effect as calling the (@link Ext.form.field.Field#resetOriginalValue resetOriginalValue) method after the dirty state of the parent changes.
        /// </summary>
        public virtual Union<JsObject<string>, string> Bind
        {
            get { return InvokeGetter<Union<JsObject<string>, string>>("bind", true, _bind); }
            // Bind accepts either a JsObject of names or a single string. When given a string, it
            // is used as the bindTo value, as the summary above explains.
            set { _bind = InvokeSetterFn<Union<JsObject<string>, string>>("bind", "setBind", _bind, value); }
        }
        /// <summary>
        /// An initial value for the border property when using bodyBorder...
        /// </summary>
        public virtual Union<double, string, bool> Border
        {
            get { return InvokeGetter<Union<double, string, bool>>("border", true, _border); }
            // The Union allows a number, a CSS string or a boolean. All three are handed to
            // "setBorder" without any conversion on the server.
            set { _border = InvokeSetterFn<Union<double, string, bool>>("border", "setBorder", _border, value); }
        }
        /// <summary>
        /// One or more name of object properties that will be renamed references in addChildEls calls...
        /// </summary>
        public virtual Union<object, string[], object[]> ChildEls
        {
            get { return InvokeGetter<Union<object, string[], object[]>>("childEls", false, _childEls); }
            set { _childEls = InvokeSetter<Union<object, string[], object[]>>("childEls", false, _childEls, value); }
        }
        /// <summary>
        /// CSS class name(s) to apply to the container's element.
        /// </summary>
        public virtual Union<string, string[]> Cls
        {
            get { return InvokeGetter<Union<string, string[]>>("cls", false, _cls); }
            set { _cls = InvokeSetter<Union<string, string[]>>("cls", false, _cls, value); }
        }
        /// <summary>
        /// A numeric value for a Container layout's columnWidth config specifying this component's relative width.
        /// It is up to Component specializations to implement final support by implementing componentLayout for non-layout use
        /// or by implementing a layout to handle it.
        /// </summary>
        public virtual double? ColumnWidth
        {
            get { return InvokeGetter<double?>("columnWidth", false, _columnWidth); }
            set { _columnWidth = InvokeSetter<double?>("columnWidth", false, _columnWidth, value); }
        }
        /// <summary>
        /// CSS class that will be added to the container to provide implicit styling of its components.
        /// This is an implementation detail of particular components and is not a documented interface to be overridden by user configs.
        /// </summary>
        public virtual string ComponentCls
        {
            get { return InvokeGetter<string>("componentCls", false, _componentCls); }
            set { _componentCls = InvokeSetter<string>("componentCls", false, _componentCls, value); }
        }
        /// <summary>
        /// An object describing a component layout override to use for this component's rendering.
        /// </summary>
        public virtual Union<string, object> ComponentLayout
        {
            get { return InvokeGetter<Union<string, object>>("componentLayout", false, _componentLayout); }
            set { _componentLayout = InvokeSetter<Union<string, object>>("componentLayout", false, _componentLayout, value); }
        }
        /// <summary>
        /// true if the component should check itself for constraints instead of its container.
        /// </summary>
        public virtual bool? Constrain
        {
            get { return InvokeGetter<bool?>("constrain", false, _constrain); }
            set { _constrain = InvokeSetter<bool?>("constrain", false, _constrain, value); }
        }
        /// <summary>
        /// A Region (or object with Left, Right properties which are numbers) indicating padding applied to the Element's natural constraining region.
        /// Used to prevent the Component from being dragged over certain boundaries.
        /// </summary>
        public virtual Union<Region, string> ConstraintInsets
        {
            get { return InvokeGetter<Union<Region, string>>("constraintInsets", false, _constraintInsets); }
            set { _constraintInsets = InvokeSetter<Union<Region, string>>("constraintInsets", false, _constraintInsets, value); }
        }
        /// <summary>
        /// An Element or Region into which this Component is constrained. The default is to constrain to the container this Component resides in.
        /// </summary>
        public virtual Union<Region, Element> ConstrainTo
        {
            get { return InvokeGetter<Union<Region, Element>>("constrainTo", false, _constrainTo); }
            set { _constrainTo = InvokeSetter<Union<Region, Element>>("constrainTo", false, _constrainTo, value); }
        }
        /// <summary>
        /// Is this Component focused.
        /// </summary>
        public virtual bool? ContainsFocus
        {
            get { return InvokeGetter<bool?>("containsFocus", true, _containsFocus); }
            set { _containsFocus = InvokeSetter<bool?>("containsFocus", true, _containsFocus, value); }
        }
        /// <summary>
        /// Specify the id of an element, or a DomHelper config to be used to create the content for this component.
        /// </summary>
        public virtual string ContentEl
        {
            get { return InvokeGetter<string>("contentEl", false, _contentEl); }
            set { _contentEl = InvokeSetter<string>("contentEl", false, _contentEl, value); }
        }
        /// <summary>
        /// The CSS padding style name to use for bodyPadding
        /// </summary>
        public virtual string ContentPaddingProperty
        {
            get { return InvokeGetter<string>("contentPaddingProperty", true, _contentPaddingProperty); }
            set { _contentPaddingProperty = InvokeSetter<string>("contentPaddingProperty", true, _contentPaddingProperty, value); }
        }
        /// <summary>
        /// Name of the view controller to use for this view.
        /// </summary>
        public virtual Union<string, AppViewController> Controller
        {
            get { return InvokeGetter<Union<string, AppViewController>>("controller", true, _controller); }
            set { _controller = InvokeSetterFn<Union<string, AppViewController>>("controller", "setController", _controller, value); }
        }
        /// <summary>
        /// Arbitrary properties that will be put into data members for use in data binding. These properties are visible in the view instance and in all bindings.
        /// </summary>
        public virtual object Data
        {
            get { return InvokeGetter<object>("data", true, _data); }
            // Data is typed as object and stored as it is. The server does not copy or validate it
            // before passing it to "setData".
            set { _data = InvokeSetterFn<object>("data", "setData", _data, value); }
        }
        /// <summary>
        /// The default Element anchor position to use in when trying to position elements within this one, for example in dom.Layer.
        /// </summary>
        public virtual string DefaultAlign
        {
            get { return InvokeGetter<string>("defaultAlign", false, _defaultAlign); }
            set { _defaultAlign = InvokeSetter<string>("defaultAlign", false, _defaultAlign, value); }
        }
        /// <summary>
        /// If bind is provided as a string, this configures the default "bindTo" value.
        /// </summary>
        public virtual string DefaultBindProperty
        {
            get { return InvokeGetter<string>("defaultBindProperty", true, _defaultBindProperty); }
            set { _defaultBindProperty = InvokeSetter<string>("defaultBindProperty", true, _defaultBindProperty, value); }
        }
        /// <summary>
        /// A override of the Ext.util.Observable.DefaultListenerScope
        /// </summary>
        public virtual bool? DefaultListenerScope
        {
            get { return InvokeGetter<bool?>("defaultListenerScope", true, _defaultListenerScope); }
            set { _defaultListenerScope = InvokeSetterFn<bool?>("defaultListenerScope", "setDefaultListenerScope", _defaultListenerScope, value); }
        }
        /// <summary>
        /// Render this component disabled (default is false).
        /// </summary>
        public virtual bool? Disabled
        {
            get { return InvokeGetter<bool?>("disabled", true, _disabled); }
            // Setting this runs "setDisabled". Clearing it to null is passed along in the same way
            // as true or false.
            set { _disabled = InvokeSetterFn<bool?>("disabled", "setDisabled", _disabled, value); }
        }
        /// <summary>
        /// CSS class to add to the component when it is disabled.
        /// </summary>
        public virtual string DisabledCls
        {
            get { return InvokeGetter<string>("disabledCls", false, _disabledCls); }
            set { _disabledCls = InvokeSetter<string>("disabledCls", false, _disabledCls, value); }
        }
        /// <summary>
        /// The dock position.
        /// </summary>
        public virtual DockKind? Dock
        {
            get { return InvokeGetter<DockKind?>("dock", true, _dock); }
            // The enum value is handed to "setDock". A null value means the dock was never set.
            set { _dock = InvokeSetterFn<DockKind?>("dock", "setDock", _dock, value); }
        }
        /// <summary>
        /// Specify as true to make a floating Component draggable using the Component's encapsulating element as the drag handle.
        /// </summary>
        public virtual Union<bool, ComponentDragger> Draggable
        {
            get { return InvokeGetter<Union<bool, ComponentDragger>>("draggable", false, _draggable); }
            set { _draggable = InvokeSetter<Union<bool, ComponentDragger>>("draggable", false, _draggable, value); }
        }

        /// <summary>
        /// Fixed uses false as its flag, the same as Floating and Draggable, which are also sent as
        /// plain config values.
        /// </summary>
        public virtual bool? Fixed
        {
            get { return InvokeGetter<bool?>("fixed", false, _fixed); }
            set { _fixed = InvokeSetter<bool?>("fixed", false, _fixed, value); }
        }
        /// <summary>
        /// Since the number of Components in a Container is arbitrary, a Container's layout cannot predetermine the available space
        /// for each Component before any Component is laid out to occupy space.
        /// </summary>
        public virtual double? Flex
        {
            get { return InvokeGetter<double?>("flex", false, _flex); }
            set { _flex = InvokeSetter<double?>("flex", false, _flex, value); }
        }
        /// <summary>
        /// Specify true to float the Component outside of the document flow using CSS absolute positioning.
        /// </summary>
        public virtual bool? Floating
        {
            get { return InvokeGetter<bool?>("floating", false, _floating); }
            set { _floating = InvokeSetter<bool?>("floating", false, _floating, value); }
        }
        /// <summary>
        /// Only present for floating Components after they have been rendered to the DOM. Reference to the "parent" Container which floated this Container.
        /// In the case of a Window, where there is no parent Container in the sense of Component tree hierarchy, the floatParent will refer to the Window's
        /// containing Container, which defaults to document.body.
        /// </summary>
        public virtual Container FloatParent
        {
            get { return InvokeGetter<Container>("floatParent", true, _floatParent); }
            // FloatParent is stored with InvokeSetter and not sent through a browser-side setter
            // method. Its summary says the browser fills it in only after a floating component has
            // been rendered.
            set { _floatParent = InvokeSetter<Container>("floatParent", true, _floatParent, value); }
        }
        /// <summary>
        /// Specifies whether the floated component should be automatically focused when it is brought to the front.
        /// </summary>
        public virtual bool? Focusable
        {
            get { return InvokeGetter<bool?>("focusable", true, _focusable); }
            // The summary above describes Focusable in terms of floating components. The accessors
            // themselves follow the same name-and-flag pattern as every other property.
            set { _focusable = InvokeSetter<bool?>("focusable", true, _focusable, value); }
        }
        /// <summary>
        /// CSS class to add to the component's Element when it has been navigated to using the keyboard.
        /// </summary>
        public virtual string FocusCls
        {
            get { return InvokeGetter<string>("focusCls", false, _focusCls); }
            set { _focusCls = InvokeSetter<string>("focusCls", false, _focusCls, value); }
        }
        /// <summary>
        /// An alternate element to apply focusCls to...
        /// </summary>
        public virtual Element FocusClsEl
        {
            get { return InvokeGetter<Element>("focusClsEl", true, _focusClsEl); }
            set { _focusClsEl = InvokeSetter<Element>("focusClsEl", true, _focusClsEl, value); }
        }
        /// <summary>
        /// An alternate element to focus when the focus() method is called on this component.
        /// </summary>
        public virtual Element FocusEl
        {
            get { return InvokeGetter<Element>("focusEl", true, _focusEl); }
            set { _focusEl = InvokeSetter<Element>("focusEl", true, _focusEl, value); }
        }
        /// <summary>
        /// Specify as true to have this Window focus after bringToFront.
        /// </summary>
        public virtual bool? FocusOnToFront
        {
            get { return InvokeGetter<bool?>("focusOnToFront", false, _focusOnToFront); }
            set { _focusOnToFront = InvokeSetter<bool?>("focusOnToFront", false, _focusOnToFront, value); }
        }
        /// <summary>
        /// Set this to true to enable or disable the component based upon the validation state of its form.
        /// </summary>
        public virtual bool? FormBind
        {
            get { return InvokeGetter<bool?>("formBind", false, _formBind); }
            set { _formBind = InvokeSetter<bool?>("formBind", false, _formBind, value); }
        }
        /// <summary>
        /// Specify as true to have the renderer reserve space for an outer border.
        /// </summary>
        public virtual bool? Frame
        {
            get { return InvokeGetter<bool?>("frame", false, _frame); }
            set { _frame = InvokeSetter<bool?>("frame", false, _frame, value); }
        }
        /// <summary>
        /// Frame widths. Horizontal: left + right, Vertical: top + bottom
        /// </summary>
        public virtual FrameSizeModel FrameSize
        {
            get { return InvokeGetter<FrameSizeModel>("frameSize", true, _frameSize); }
            // FrameSize holds the frame widths as sums of opposite sides. For example, left 2 and
            // right 3 give a horizontal value of 5.
            set { _frameSize = InvokeSetter<FrameSizeModel>("frameSize", true, _frameSize, value); }
        }

        public virtual bool? HasFocus
        {
            get { return InvokeGetter<bool?>("hasFocus", true, _hasFocus); }
            set { _hasFocus = InvokeSetter<bool?>("hasFocus", true, _hasFocus, value); }
        }
        public virtual object HasListeners
        {
            get { return InvokeGetter<object>("hasListeners", true, _hasListeners); }
            set { _hasListeners = InvokeSetter<object>("hasListeners", true, _hasListeners, value); }
        }

        public virtual Union<double, string> Height
        {
            get { return InvokeGetter<Union<double, string>>("height", true, _height); }
            // Height accepts either a number or a CSS string. For example, 200 or "50%" both go to
            // "setHeight" without change.
            set { _height = InvokeSetterFn<Union<double, string>>("height", "setHeight", _height, value); }
        }
        /// <summary>
        /// Indicates whether or not the component is hidden.
        /// </summary>
        public virtual bool? Hidden
        {
            get { return InvokeGetter<bool?>("hidden", true, _hidden); }
            // Setting Hidden runs "setHidden". HideMode controls the CSS used to hide the element.
            set { _hidden = InvokeSetterFn<bool?>("hidden", "setHidden", _hidden, value); }
        }
        /// <summary>
        /// The component's visibility CSS mode.
        /// </summary>
        public virtual string HideMode
        {
            get { return InvokeGetter<string>("hideMode", false, _hideMode); }
            set { _hideMode = InvokeSetter<string>("hideMode", false, _hideMode, value); }
        }
        /// <summary>
        /// The HTML content for the Component body.
        /// Also see: DomHelper for more information on how to construct DOM elements.
        /// </summary>
        public virtual Union<string, DomHelperModel> Html
        {
            get { return InvokeGetter<Union<string, DomHelperModel>>("html", true, _html); }
            // The content is passed to "setHtml" without any encoding on the server.
            set { _html = InvokeSetterFn<Union<string, DomHelperModel>>("html", "setHtml", _html, value); }
        }
        /// <summary>
        /// The unique id of this component instance.
        /// </summary>
        public virtual string Id
        {
            get { return InvokeGetter<string>("id", false, _id); }
            // Id uses false as its flag and has no browser-side setter method. The value is only
            // sent as config.
            set { _id = InvokeSetter<string>("id", false, _id, value); }
        }

        /// <summary>
        /// Protected and typed as object, so only subclasses can set it. The value is passed along
        /// without being interpreted.
        /// </summary>
        protected virtual object InitFocusable
        {
            get { return InvokeGetter<object>("initFocusable", true, _initFocusable); }
            set { _initFocusable = InvokeSetter<object>("initFocusable", true, _initFocusable, value); }
        }

        /// <summary>
        /// Typed as Component, so it holds another Component instance rather than a plain
        /// dictionary.
        /// </summary>
        public virtual Component InitialConfig
        {
            get { return InvokeGetter<Component>("initialConfig", true, _initialConfig); }
            set { _initialConfig = InvokeSetter<Component>("initialConfig", true, _initialConfig, value); }
        }

        public virtual bool? IsComponent
        {
            get { return InvokeGetter<bool?>("isComponent", true, _isComponent); }
            set { _isComponent = InvokeSetter<bool?>("isComponent", true, _isComponent, value); }
        }

        public virtual bool? IsObservable
        {
            get { return InvokeGetter<bool?>("isObservable", true, _isObservable); }
            set { _isObservable = InvokeSetter<bool?>("isObservable", true, _isObservable, value); }
        }
        /// <summary>
        /// An itemId can be used as an alternative way to get a reference to a component when no object reference is available.
        /// Instead of using an id with down("#" + id), use down("#" + itemId).
        /// </summary>
        public virtual string ItemId
        {
            // ItemId is only sent as config. Nothing on the server checks that it is unique among
            // sibling components.
            get { return InvokeGetter<string>("itemId", false, _itemId); }
            set { _itemId = InvokeSetter<string>("itemId", false, _itemId, value); }
        }
        /// <summary>
        /// Provide a custom Ext.util.KeyMap on this component.
        /// </summary>
        public virtual object KeyMap
        {
            get { return InvokeGetter<object>("keyMap", true, _keyMap); }
            // Changing the key map runs "setKeyMap". KeyMapEnabled is a separate setting with its
            // own setter method.
            set { _keyMap = InvokeSetterFn<object>("keyMap", "setKeyMap", _keyMap, value); }
        }
        /// <summary>
        /// If true the KeyMap will be rendered after the component is rendered.
        /// </summary>
        public virtual bool? KeyMapEnabled
        {
            get { return InvokeGetter<bool?>("keyMapEnabled", true, _keyMapEnabled); }
            set { _keyMapEnabled = InvokeSetterFn<bool?>("keyMapEnabled", "setKeyMapEnabled", _keyMapEnabled, value); }
        }
        /// <summary>
        /// The target element for this component's KeyMap. Can be specified as an Element, element id, or the 'el' property from a Component instance.
        /// </summary>
        protected virtual string KeyMapTarget
        {
            get { return InvokeGetter<string>("keyMapTarget", false, _keyMapTarget); }
            set { _keyMapTarget = InvokeSetter<string>("keyMapTarget", false, _keyMapTarget, value); }
        }
        /// <summary>
        /// References the last keydown event processed by this component's navigation keymap.
        /// </summary>
        public virtual Event LastKeyMapEvent
        {
            get { return InvokeGetter<Event>("lastKeyMapEvent", true, _lastKeyMapEvent); }
            set { _lastKeyMapEvent = InvokeSetter<Event>("lastKeyMapEvent", true, _lastKeyMapEvent, value); }
        }
        /// <summary>
        /// Set this to true to opt into automatically re-rendering this component when the available viewport space is modified in such a way that it may alter the result of the configured shrinkWrap setting.
        /// </summary>
        public virtual bool? LiquidLayout
        {
            get { return InvokeGetter<bool?>("liquidLayout", false, _liquidLayout); }
            set { _liquidLayout = InvokeSetter<bool?>("liquidLayout", false, _liquidLayout, value); }
        }

        /// <summary>
        /// This explicit interface implementation holds the stored collection. The public Listeners
        /// property below reads and writes through this one.
        /// </summary>
        ListenerCollection IObservable.Listeners
        {
            get { return InvokeGetter<ListenerCollection>("listeners", false, _listeners); }
            set { _listeners = InvokeSetter<ListenerCollection>("listeners", false, _listeners, value); }
        }
        /// <summary>
        /// Must return a ComponentListenerCollection, or a subclass of it. The public Listeners
        /// getter casts to that type and throws InvalidCastException if it gets anything else.
        /// </summary>
        protected virtual ListenerCollection InitListeners()
        {
            return new ComponentListenerCollection();
        }

        public virtual ComponentListenerCollection Listeners
        {
            get
            {
                // This is a direct cast, not an "as" check. If a plain ListenerCollection is
                // assigned through IObservable, reading Listeners throws.
                return (ComponentListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        public virtual ComponentDirectEventCollection DirectEvents
        {
            get
            {
                // Relies on InitDirectEvents having supplied a ComponentDirectEventCollection. Any
                // other DirectEventCollection makes this cast throw.
                return (ComponentDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// Overrides must keep returning a ComponentDirectEventCollection, or a type derived from
        /// it, to satisfy the cast in DirectEvents.
        /// </summary>
        protected virtual DirectEventCollection InitDirectEvents()
        {
            return new ComponentDirectEventCollection();
        }

        public virtual ComponentLoader Loader
        {
            get { return InvokeGetter<ComponentLoader>("loader", false, _loader); }
            set { _loader = InvokeSetter<ComponentLoader>("loader", false, _loader, value); }
        }
        /// <summary>
        /// The margin around the component set on the component's element via margin.
        /// </summary>
        public virtual Union<double, string> Margin
        {
            get { return InvokeGetter<Union<double, string>>("margin", true, _margin); }
            // A margin given as a number applies to all sides. A string uses CSS shorthand, for
            // example "5 10" for top and bottom 5 and left and right 10.
            set { _margin = InvokeSetterFn<Union<double, string>>("margin", "setMargin", _margin, value); }
        }
        /// <summary>
        /// The default configs to use when creating the Ext.LoadMask. Can also be overridden per instance by passing a maskDefaults object to the instance.
        /// </summary>
        public virtual object MaskDefaults
        {
            get { return InvokeGetter<object>("maskDefaults", false, _maskDefaults); }
            set { _maskDefaults = InvokeSetter<object>("maskDefaults", false, _maskDefaults, value); }
        }
        /// <summary>
        /// accepts parent (to mask parent element), private (to use component's unrestricted dirEl element)...
        /// </summary>
        public virtual string MaskElement
        {
            // The value is sent as plain text. The server does not check the allowed keywords
            // listed in the summary above.
            get { return InvokeGetter<string>("maskElement", false, _maskElement); }
            set { _maskElement = InvokeSetter<string>("maskElement", false, _maskElement, value); }
        }
        /// <summary>
        /// Whether the component automatically masks itself when disabled.
        /// </summary>
        public virtual bool? MaskOnDisable
        {
            get { return InvokeGetter<bool?>("maskOnDisable", true, _maskOnDisable); }
            set { _maskOnDisable = InvokeSetter<bool?>("maskOnDisable", true, _maskOnDisable, value); }
        }

        public virtual double? MaxHeight
        {
            get { return InvokeGetter<double?>("maxHeight", true, _maxHeight); }
            // Changing this runs "setMaxHeight". The server does not check that MaxHeight is at
            // least MinHeight.
            set { _maxHeight = InvokeSetterFn<double?>("maxHeight", "setMaxHeight", _maxHeight, value); }
        }

        public virtual double? MaxWidth
        {
            get { return InvokeGetter<double?>("maxWidth", true, _maxWidth); }
            // Changing this runs "setMaxWidth". The server does not compare it with MinWidth or
            // Width.
            set { _maxWidth = InvokeSetterFn<double?>("maxWidth", "setMaxWidth", _maxWidth, value); }
        }

        public virtual double? MinHeight
        {
            get { return InvokeGetter<double?>("minHeight", true, _minHeight); }
            // Changing this runs "setMinHeight". The server does not enforce a negative value or
            // one larger than MaxHeight.
            set { _minHeight = InvokeSetterFn<double?>("minHeight", "setMinHeight", _minHeight, value); }
        }
    }
}
