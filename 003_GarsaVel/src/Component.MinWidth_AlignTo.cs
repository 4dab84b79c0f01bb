using System;
using System.ComponentModel;
using System.Linq;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>The Component class encapsulates a functional element and provides built-in support
    /// for lazy rendering, showing/hiding, and contained in standard Container types to auto-size them.</para>
    /// </summary>
    public partial class Component : ExtModel, IExtComponent, IExtModel, ICloneable, IAccessible, IMixin, IBindable, IComponentDelegation, IFocusable, IInheritable, IKeyboard, IResponsive, IStateful, IAnimate, IElementContainer, IFloating, IObservableUtil, IObservable, IIdentifiable, IPositionable, IRenderable
    {
        /// <summary>
        /// The minimum value in pixels which this Component will set its 'width' to.
        /// </summary>
        public virtual double? MinWidth
        {
            get
            {
                // Each getter goes through InvokeGetter with the config name, so the backing field
                // is only a fallback the helper may use.
                return this.InvokeGetter<double?>("minWidth", true, _minWidth);
            }
            set
            {
                // Properties with a named browser setter, here setMinWidth, use InvokeSetterFn, so
                // a change after the page is rendered goes through that browser function instead
                // of only updating the stored config.
                _minWidth = this.InvokeSetterFn("minWidth", "setMinWidth", _minWidth, value);
            }
        }

        /// <summary>
        /// <code>True</code> to make this component modal.
        /// </summary>
        public virtual bool? Modal
        {
            get
            {
                return this.InvokeGetter<bool?>("modal", false, _modal);
            }
            set
            {
                // Properties without a named browser setter use InvokeSetter, so there is no
                // dedicated browser function for this change.
                _modal = this.InvokeSetter("modal", false, _modal, value);
            }
        }

        /// <summary>
        /// <code>True</code> to use the component's model for validation.
        /// </summary>
        public virtual bool? ModelValidation
        {
            get
            {
                return this.InvokeGetter<bool?>("modelValidation", true, _modelValidation);
            }
            set
            {
                _modelValidation = this.InvokeSetterFn("modelValidation", "setModelValidation", _modelValidation, value);
            }
        }

        /// <summary>
        /// Specify as <c>true</c> to have this<em> (Container is cascaded)</em> Component added to the
        /// ownerCt <em>Container</em> using the
        /// <strong style="color:red">itemId</strong> of this
        /// Component. This makes it accessible from the ownerCt's MixedCollection of
        /// child Components
        /// </summary>
        public virtual bool? Nameable
        {
            get
            {
                return this.InvokeGetter<bool?>("nameable", false, _nameable);
            }
            set
            {
                _nameable = this.InvokeSetter("nameable", false, _nameable, value);
            }
        }

        /// <summary>
        /// a CSS class to apply to the component's main element when the mouse is over it
        /// </summary>
        public virtual string OverCls
        {
            get
            {
                return this.InvokeGetter<string>("overCls", false, _overCls);
            }
            set
            {
                _overCls = this.InvokeSetter("overCls", false, _overCls, value);
            }
        }

        /// <summary>
        /// Specifies the overflow behavior for this Container's x axis
        /// </summary>
        public virtual string OverflowX
        {
            get
            {
                return this.InvokeGetter<string>("overflowX", false, _overflowX);
            }
            set
            {
                _overflowX = this.InvokeSetter("overflowX", false, _overflowX, value);
            }
        }

        /// <summary>
        /// Specifies the overflow behavior for this Container's y axis
        /// </summary>
        public virtual string OverflowY
        {
            get
            {
                return this.InvokeGetter<string>("overflowY", false, _overflowY);
            }
            set
            {
                _overflowY = this.InvokeSetter("overflowY", false, _overflowY, value);
            }
        }

        /// <summary>
        /// The Container that owns this Component.
        /// </summary>
        public virtual Container OwnerCt
        {
            get
            {
                // The owner is read through the same helper as plain settings, with true as the
                // second argument.
                return this.InvokeGetter<Container>("ownerCt", true, _ownerCt);
            }
            set
            {
                // No browser setter is named, so assigning an owner here does not itself move the
                // component to another container.
                _ownerCt = this.InvokeSetter("ownerCt", true, _ownerCt, value);
            }
        }

        /// <summary>
        /// The padding of this component.
        /// Can be specified as a number or as a CSS-style string.
        /// </summary>
        public virtual GarsaVel.Core.Union<double, string> Padding
        {
            get
            {
                // Padding accepts either a number of pixels or a CSS string such as "5 10"; the
                // union keeps whichever form was assigned.
                return this.InvokeGetter<GarsaVel.Core.Union<double, string>>("padding", false, _padding);
            }
            set
            {
                _padding = this.InvokeSetter("padding", false, _padding, value);
            }
        }
        
        /// <summary>
        /// An array of plugins to be added to this component. Plugins extend the capability of certain types of components.
        /// </summary>
        public virtual GarsaVel.Core.Union<object, PluginKind, AbstractPlugin> Plugins
        {
            get
            {
                // Plugins may be a raw object, a plugin kind or a plugin instance, all stored in
                // one union field.
                return this.InvokeGetter<GarsaVel.Core.Union<object, PluginKind, AbstractPlugin>>("plugins", false, _plugins);
            }
            set
            {
                _plugins = this.InvokeSetter("plugins", false, _plugins, value);
            }
        }
        
        /// <summary>
        /// An object containing symbolic names as keys and booleans or function names as values. If the
        /// named data property value will be published.
        /// </summary>
        public virtual GarsaVel.Core.Union<string, string[], GarsaVel.Core.JsObject<bool>> Publishes
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.Union<string, string[], GarsaVel.Core.JsObject<bool>>>("publishes", true, _publishes);
            }
            set
            {
                // The publish list is pushed through setPublishes so bound data picks up the
                // change.
                _publishes = this.InvokeSetterFn("publishes", "setPublishes", _publishes, value);
            }
        }

        /// <summary>
        /// Identifies this Component uniquely within its owning Ext.container
        /// </summary>
        public virtual string Reference
        {
            get
            {
                return this.InvokeGetter<string>("reference", false, _reference);
            }
            set
            {
                _reference = this.InvokeSetter("reference", false, _reference, value);
            }
        }

        /// <summary>
        /// The region of this Component within a border layout.
        /// </summary>
        public virtual RegionKind? Region
        {
            get
            {
                // A null region is the unset state of the nullable enum.
                return this.InvokeGetter<RegionKind?>("region", false, _region);
            }
            set
            {
                _region = this.InvokeSetter("region", false, _region, value);
            }
        }
        
        /// <summary>
        /// The render configuration of this Component.
        /// </summary>
        public virtual object RenderConfig
        {
            get
            {
                return this.InvokeGetter<object>("renderConfig", false, _renderConfig);
            }
            set
            {
                _renderConfig = this.InvokeSetter("renderConfig", false, _renderConfig, value);
            }
        }
        
        /// <summary>
        /// A map of keys/values to inject into the renderTpl. See renderTpl for details
        /// </summary>
        public virtual object RenderData
        {
            get
            {
                return this.InvokeGetter<object>("renderData", false, _renderData);
            }
            set
            {
                _renderData = this.InvokeSetter("renderData", false, _renderData, value);
            }
        }
        
        /// <summary>
        /// Whether this Component has been rendered.
        /// </summary>
        public virtual bool? Rendered
        {
            get
            {
                // Rendered is readable and writable from the server, but writing it does not
                // render anything itself.
                return this.InvokeGetter<bool?>("rendered", true, _rendered);
            }
            set
            {
                _rendered = this.InvokeSetter("rendered", true, _rendered, value);
            }
        }

        /// <summary>
        /// An object containing properties specifying DomQuery selectors which identify child
        /// elements created by the render process.
        /// </summary>
        public virtual GarsaVel.Core.JsObject<string> RenderSelectors
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.JsObject<string>>("renderSelectors", false, _renderSelectors);
            }
            set
            {
                _renderSelectors = this.InvokeSetter("renderSelectors", false, _renderSelectors, value);
            }
        }

        /// <summary>
        /// Specify the id of the element, a DOM element or an existing Element that this component
        /// will be rendered into.
        /// </summary>
        public virtual string RenderTo
        {
            get
            {
                return this.InvokeGetter<string>("renderTo", false, _renderTo);
            }
            set
            {
                _renderTo = this.InvokeSetter("renderTo", false, _renderTo, value);
            }
        }
        /// <summary>
        /// The explicit interface member forwards to the virtual RenderTo property rather than the
        /// backing field, so an override of RenderTo also applies when the component is used as
        /// IExtComponent.
        /// </summary>
        string IExtComponent.RenderTo
        {
            // Reading through the property keeps the same lookup path as a direct caller,
            // including InvokeGetter.
            get { return this.RenderTo; }
            // Writing through the property keeps interface callers on the same sync path as direct
            // callers.
            set { this.RenderTo = value; }
        }
        /// <summary>
        /// An Ext.XTemplate used to create the internal structure inside this Component's encapsulating
        /// Element.
        /// </summary>
        protected virtual GarsaVel.Core.Union<XTemplate, string, string[]> RenderTpl
        {
            get
            {
                // The render template is protected, so only derived components change the inner
                // structure.
                return this.InvokeGetter<GarsaVel.Core.Union<XTemplate, string, string[]>>("renderTpl", false, _renderTpl);
            }
            set
            {
                _renderTpl = this.InvokeSetter("renderTpl", false, _renderTpl, value);
            }
        }
 
        /// <summary>
        /// Specify as true to apply a Resizer to this Component after rendering.
        /// </summary>
        public virtual GarsaVel.Core.Union<bool, Resizer> Resizable
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.Union<bool, Resizer>>("resizable", false, _resizable);
            }
            set
            {
                _resizable = this.InvokeSetter("resizable", false, _resizable, value);
            }
        }

        /// <summary>
        /// A valid Resizer handles config to be used in the resizable config option.
        /// </summary>
        public virtual string ResizeHandles
        {
            get
            {
                return this.InvokeGetter<string>("resizeHandles", false, _resizeHandles);
            }
            set
            {
                _resizeHandles = this.InvokeSetter("resizeHandles", false, _resizeHandles, value);
            }
        }
        
        /// <summary>
        /// Responsive Design support. This property allows for so-called responsive design support using the responsiveFormulas object. The config object
        /// contains properties where the key is the component property user want to assign the value to and the value is a property name in the formulas object.
        /// </summary>
        public virtual ResponsiveModel ResponsiveConfig
        {
            get
            {
                return this.InvokeGetter<ResponsiveModel>("responsiveConfig", true, _responsiveConfig);
            }
            set
            {
                // Responsive config goes through setResponsiveConfig, so a later change takes
                // effect in the browser.
                _responsiveConfig = this.InvokeSetterFn("responsiveConfig", "setResponsiveConfig", _responsiveConfig, value);
            }
        }
        
        /// <summary>
        /// Responsive Design support. This property allows for so-called responsive design support via the Ext.ResponsiveFormula
        /// systems which is part of Ext JS 5.
        /// </summary>
        public virtual object ResponsiveFormulas
        {
            get
            {
                return this.InvokeGetter<object>("responsiveFormulas", true, _responsiveFormulas);
            }
            set
            {
                // Formulas are sent through setResponsiveFormulas, which also lets a change after
                // rendering take effect.
                _responsiveFormulas = this.InvokeSetterFn("responsiveFormulas", "setResponsiveFormulas", _responsiveFormulas, value);
            }
        }

        /// <summary>
        /// The delay in milliseconds before the state of this Component is saved.
        /// </summary>
        public virtual double? SaveDelay
        {
            get
            {
                // SaveDelay is a number of milliseconds, for example 100 for a tenth of a second.
                return this.InvokeGetter<double?>("saveDelay", false, _saveDelay);
            }
            set
            {
                _saveDelay = this.InvokeSetter("saveDelay", false, _saveDelay, value);
            }
        }

        /// <summary>
        /// Specify as true to enable mouse wheel scrollbar interaction and native scrollbars. This config can also be specified as x, y, horizontal, vertical or both.
        /// </summary>
        public virtual GarsaVel.Core.Union<bool, string, Scroller> Scrollable
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.Union<bool, string, Scroller>>("scrollable", true, _scrollable);
            }
            set
            {
                // Scrollable accepts true, a direction string such as "y", or a Scroller instance.
                _scrollable = this.InvokeSetterFn("scrollable", "setScrollable", _scrollable, value);
            }
        }
        
        /// <summary>
        /// Session support. When true, a session applies to this Component and all of its descendants, or a session instance may be given.
        /// </summary>
        public virtual GarsaVel.Core.Union<bool, DataSession> Session
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.Union<bool, DataSession>>("session", true, _session);
            }
            set
            {
                // Session accepts true to create one or an existing DataSession.
                _session = this.InvokeSetterFn("session", "setSession", _session, value);
            }
        }

        /// <summary>
        /// show drop shadow for this component. True to automatically create an Ext.Shadow ,
        /// or a string indicating the shadow's display mode.
        /// Set to false to disable the shadow
        /// </summary>
        public virtual GarsaVel.Core.Union<string, bool> Shadow
        {
            get
            {
                // Shadow is a display mode string or true and false.
                return this.InvokeGetter<GarsaVel.Core.Union<string, bool>>("shadow", false, _shadow);
            }
            set
            {
                _shadow = this.InvokeSetter("shadow", false, _shadow, value);
            }
        }

        /// <summary>
        /// Set the number of pixels visible on x axis when shadow is shown
        /// </summary>
        public virtual double? ShadowOffset
        {
            get
            {
                return this.InvokeGetter<double?>("shadowOffset", false, _shadowOffset);
            }
            set
            {
                _shadowOffset = this.InvokeSetter("shadowOffset", false, _shadowOffset, value);
            }
        }

        /// <summary>
        /// <code>True</code> to allow the name of this component to be shared.
        /// </summary>
        public virtual bool? ShareableName
        {
            get
            {
                return this.InvokeGetter<bool?>("shareableName", false, _shareableName);
            }
            set
            {
                _shareableName = this.InvokeSetter("shareableName", false, _shareableName, value);
            }
        }

        /// <summary>
        /// Specify as <c>true</c> to create a shim for this Component after rendering.
        /// </summary>
        public virtual bool? Shim
        {
            get
            {
                return this.InvokeGetter<bool?>("shim", false, _shim);
            }
            set
            {
                _shim = this.InvokeSetter("shim", false, _shim, value);
            }
        }

        /// <summary>
        /// True to automatically shrink the component to the size of the contained elements.
        /// </summary>
        public virtual GarsaVel.Core.Union<bool, double> ShrinkWrap
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.Union<bool, double>>("shrinkWrap", false, _shrinkWrap);
            }
            set
            {
                _shrinkWrap = this.InvokeSetter("shrinkWrap", false, _shrinkWrap, value);
            }
        }

        /// <summary>
        /// An array of events that, when fired, should trigger this object to save its state. Defaults to none.
        /// stateEvents may be any type of event supported by this object, including browser or custom events
        /// </summary>
        public virtual string[] StateEvents
        {
            get
            {
                // An empty or null array means no event triggers a state save.
                return this.InvokeGetter<string[]>("stateEvents", false, _stateEvents);
            }
            set
            {
                _stateEvents = this.InvokeSetter("stateEvents", false, _stateEvents, value);
            }
        }
        
        /// <summary>
        /// <p><code>True</code> to enable statefulness on this component.</p>
        /// </summary>
        public virtual GarsaVel.Core.Union<bool, GarsaVel.Core.JsObject<bool>> Stateful
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.Union<bool, GarsaVel.Core.JsObject<bool>>>("stateful", true, _stateful);
            }
            set
            {
                // Stateful can be true for all state or an object of per-property flags.
                _stateful = this.InvokeSetterFn("stateful", "setStateful", _stateful, value);
            }
        }

        /// <summary>
        /// The unique id for this component to use for state management purposes.
        /// </summary>
        public virtual string StateId
        {
            get
            {
                return this.InvokeGetter<string>("stateId", false, _stateId);
            }
            set
            {
                _stateId = this.InvokeSetter("stateId", false, _stateId, value);
            }
        }

        /// <summary>
        /// An inline style definition string in the form of "width:100px;height:200px;", or an object style definition in the
        /// form of <c>{width:'100px', height:'200px'}</c>.
        /// </summary>
        public virtual GarsaVel.Core.Union<string, GarsaVel.Core.JsObject<string>> Style
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.Union<string, GarsaVel.Core.JsObject<string>>>("style", true, _style);
            }
            set
            {
                // Style accepts a CSS string such as "width:100px;" or a name-to-value object, and
                // goes through setStyle.
                _style = this.InvokeSetterFn("style", "setStyle", _style, value);
            }
        }

        /// <summary>
        /// The DOM tabIndex of this component.
        /// </summary>
        public virtual double? TabIndex
        {
            get
            {
                return this.InvokeGetter<double?>("tabIndex", false, _tabIndex);
            }
            set
            {
                _tabIndex = this.InvokeSetter("tabIndex", false, _tabIndex, value);
            }
        }

        /// <summary>
        /// <p> Setting this to true will bring component to front when it is shown.</p>
        /// </summary>
        public virtual bool? ToFrontOnShow
        {
            get
            {
                return this.InvokeGetter<bool?>("toFrontOnShow", false, _toFrontOnShow);
            }
            set
            {
                _toFrontOnShow = this.InvokeSetter("toFrontOnShow", false, _toFrontOnShow, value);
            }
        }

        /// <summary>
        /// The touch actions allowed on the elements of this component.
        /// </summary>
        public virtual object TouchAction
        {
            get
            {
                return this.InvokeGetter<object>("touchAction", true, _touchAction);
            }
            set
            {
                _touchAction = this.InvokeSetterFn("touchAction", "setTouchAction", _touchAction, value);
            }
        }

        /// <summary>
        /// Allows configuring a "XTemplate" which can be used to create the Component's HtmlElement using
        /// Ext.core.Element.append for rendering. Applying a "tpl" will remove any specified "html" and prevent
        /// "autoEl" from being used to create the HtmlElement. You can still use "autoEl" to specify attributes
        /// needing to be placed on the outermost HtmlElement once created.
        /// </summary>
        public virtual GarsaVel.Core.Union<XTemplate, Template, string, string[]> Tpl
        {
            get
            {
                // The template union allows an XTemplate, a Template, one string or lines as a
                // string array.
                return this.InvokeGetter<GarsaVel.Core.Union<XTemplate, Template, string, string[]>>("tpl", false, _tpl);
            }
            set
            {
                _tpl = this.InvokeSetter("tpl", false, _tpl, value);
            }
        }
        
        /// <summary>
        /// The template method to use when updating the content area of the component, for example 'overwrite' or 'append'.
        /// </summary>
        public virtual string TplWriteMode
        {
            get
            {
                return this.InvokeGetter<string>("tplWriteMode", false, _tplWriteMode);
            }
            set
            {
                _tplWriteMode = this.InvokeSetter("tplWriteMode", false, _tplWriteMode, value);
            }
        }

        /// <summary>
        /// The names of the config properties whose values are written back to the bound data.
        /// </summary>
        public virtual GarsaVel.Core.Union<string, string[], GarsaVel.Core.JsObject<bool>> TwoWayBindable
        {
            get
            {
                // The two-way list is sent through setTwoWayBindable.
                return this.InvokeGetter<GarsaVel.Core.Union<string, string[], GarsaVel.Core.JsObject<bool>>>("twoWayBindable", true, _twoWayBindable);
            }
            set
            {
                _twoWayBindable = this.InvokeSetterFn("twoWayBindable", "setTwoWayBindable", _twoWayBindable, value);
            }
        }
        /// <summary>
        /// A UI style for this component.
        /// </summary>
        public virtual string Ui
        {
            get
            {
                return this.InvokeGetter<string>("ui", false, _ui);
            }
            set
            {
                _ui = this.InvokeSetter("ui", false, _ui, value);
            }
        }

        /// <summary>
        /// A CSS class name or an array of class names to be defined for this Component
        /// instance. May be used to identify an Element in CSS or within
        /// JavaScript code.
        /// </summary>
        public virtual GarsaVel.Core.Union<string, string[]> UserCls
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.Union<string, string[]>>("userCls", true, _userCls);
            }
            set
            {
                // UserCls takes one class name or several, sent through setUserCls.
                _userCls = this.InvokeSetterFn("userCls", "setUserCls", _userCls, value);
            }
        }

        /// <summary>
        /// The ViewModel to be used by this component and its descendants, given as a type name or an instance.
        /// </summary>
        public virtual GarsaVel.Core.Union<string, AppViewModel> ViewModel
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.Union<string, AppViewModel>>("viewModel", true, _viewModel);
            }
            set
            {
                // ViewModel takes a type name or an instance, sent through setViewModel.
                _viewModel = this.InvokeSetterFn("viewModel", "setViewModel", _viewModel, value);
            }
        }

        /// <summary>
        /// A value that controls how this component is ordered relative to its siblings.
        /// </summary>
        public virtual double? Weight
        {
            get
            {
                return this.InvokeGetter<double?>("weight", false, _weight);
            }
            set
            {
                _weight = this.InvokeSetter("weight", false, _weight, value);
            }
        }

        /// <summary>
        /// The width of this component in pixels(Number) which overwrites the layout system's calculated width, or In CSS(String).
        /// </summary>
        public virtual GarsaVel.Core.Union<double, string> Width
        {
            get
            {
                // Width accepts pixels such as 300 or a CSS string such as "50%", and goes through
                // setWidth.
                return this.InvokeGetter<GarsaVel.Core.Union<double, string>>("width", true, _width);
            }
            set
            {
                _width = this.InvokeSetterFn("width", "setWidth", _width, value);
            }
        }

        /// <summary>
        /// <p>An optional overridden ZIndex stack instance.</p>
        /// <p>A ZIndexManager is used by a Container to assign zIndex numbers to floating components.</p>
        /// <p>See also: zIndexParent</p>
        /// </summary>
        public virtual ZIndexManager ZIndexManager
        {
            get
            {
                return this.InvokeGetter<ZIndexManager>("zIndexManager", true, _zIndexManager);
            }
            set
            {
                // The z-index manager is stored without a named browser setter.
                _zIndexManager = this.InvokeSetter("zIndexManager", true, _zIndexManager, value);
            }
        }

        /// <summary>
        /// An optional Container to use as a ZIndexManager, defaults to the ownerCt. Floating Component
        /// are managed by the ZIndexManager of their closest floating Container.
        /// </summary>
        public virtual Container ZIndexParent
        {
            get
            {
                return this.InvokeGetter<Container>("zIndexParent", true, _zIndexParent);
            }
            set
            {
                _zIndexParent = this.InvokeSetter("zIndexParent", true, _zIndexParent, value);
            }
        }

        /// <summary>
        /// A JS function that returns the JSON representation of this component.
        /// </summary>
        public virtual GarsaVel.Core.JsFunction ToJSON
        {
            get
            {
                // The toJSON function is held as a JavaScript function value, not run on the
                // server.
                return this.InvokeGetter<GarsaVel.Core.JsFunction>("toJSON", true, _toJSON);
            }
            set
            {
                _toJSON = this.InvokeSetter("toJSON", true, _toJSON, value);
            }
        }


        /// <summary>
        /// Sencha component type (aka xtype) identifier used in code & json.
        /// </summary>
        [Name("xtype")]
        [DefaultValue(null)]
        [ShouldSerialize("XTypeShouldSerialize")]
        public virtual string XType{get {
            // The type name is fixed for this class and has no setter, so a derived type must
            // override XType to report its own name.
            return "component";
            } }

        /// <summary>
        /// The flag is read through the explicit interface member, so it holds whatever was last
        /// assigned to IExtComponent.XTypeShouldSerialize and is false until something sets it.
        /// </summary>
        internal bool XTypeShouldSerialize
        {
            get { return ((IExtComponent)this).XTypeShouldSerialize; }
        }
        /// <summary>
        /// This auto-property is the only storage for the serialize flag; XTypeShouldSerialize
        /// above just reads it back.
        /// </summary>
        bool IExtComponent.XTypeShouldSerialize { get; set; }

        /// <summary>
        /// The direct events of this component.
        /// </summary>
        Core.DirectEventCollection IObservable.DirectEvents
        {
            get
            {
                // Direct events are reachable only through the IObservable interface, with the
                // same getter and setter helpers as the public properties.
                return this.InvokeGetter<GarsaVel.Core.DirectEventCollection>("directEvents", false, _directEvents);
            }
            set
            {
                _directEvents = this.InvokeSetter("directEvents", false, _directEvents, value);
            }
        }
        #region Methods


        /// <summary>
        /// Adds an 'after' listener to this element's Fx queue to perform cleanup when the animation is complete.
        /// </summary>
        public void AddAfterListener()
        {
            // This forwards only the method name; nothing is returned to the server.
            this.InvokeMethod("addAfterListener");
        }

        /// <summary>
        /// Adds an 'before' listener to this element's Fx queue to run before any animation
        /// </summary>
        public void AddBeforeListener()
        {
            this.InvokeMethod("addBeforeListener");
        }

        /// <summary>
        /// Adds CSS classes to this component together with its UI classes.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public void AddClsWithUI(GarsaVel.Core.Union<string, string[]> classes, bool skip)
        {
            // The union-typed overloads are hidden from IntelliSense; the string and string[]
            // overloads below send the same call name with the same argument order.
            this.InvokeMethod("addClsWithUI", classes, skip);
        }

        /// <summary>
        /// Adds CSS classes to this component together with its UI classes.
        /// </summary>
		public void AddClsWithUI(String classes, bool skip)
        {
            // A single class string is forwarded as given; splitting it into several classes, if
            // any, is left to the browser side.
            this.InvokeMethod("addClsWithUI", classes, skip);
        }

        /// <summary>
        /// Adds CSS classes to this component together with its UI classes.
        /// </summary>
		public void AddClsWithUI(String[] classes, bool skip)
        {
            // An array is forwarded as one argument, not spread, so the browser method receives it
            // as a single list.
            this.InvokeMethod("addClsWithUI", classes, skip);
        }

        /// <summary>
        /// Adds CSS classes to this component together with its UI classes.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public void AddClsWithUI(GarsaVel.Core.Union<string, string[]> classes)
        {
            // Without the skip flag only the classes are sent, leaving the flag to the browser
            // default.
            this.InvokeMethod("addClsWithUI", classes);
        }

        /// <summary>
        /// Adds CSS classes to this component together with its UI classes.
        /// </summary>
		public void AddClsWithUI(String classes)
        {
            this.InvokeMethod("addClsWithUI", classes);
        }

        /// <summary>
        /// Adds CSS classes to this component together with its UI classes.
        /// </summary>
		public void AddClsWithUI(String[] classes)
        {
            this.InvokeMethod("addClsWithUI", classes);
        }

        protected void AddPlugin()
        {
            // This protected helper forwards the call with no arguments.
            this.InvokeMethod("addPlugin");
        }


        /// <summary>
        /// Add the events which will trigger this component's state to be saved.
        /// </summary>
        /// <param name="events">The event name (string) or an Array of event names which will trigger this component's state to be saved.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public void AddStateEvents(GarsaVel.Core.Union<string, string[]> events)
        {
            // The events are forwarded unchanged; whether duplicates against StateEvents are
            // removed is decided in the browser.
            this.InvokeMethod("addStateEvents", events);
        }

        /// <summary>
        /// Add the events which will trigger this component's state to be saved.
        /// </summary>
        /// <param name="events">The event name (string) or an Array of event names which will trigger this component's state to be saved.</param>
		public void AddStateEvents(String events)
        {
            // One event name as a plain string.
            this.InvokeMethod("addStateEvents", events);
        }

        /// <summary>
        /// Add the events which will trigger this component's state to be saved.
        /// </summary>
        /// <param name="events">The event name (string) or an Array of event names which will trigger this component's state to be saved.</param>
		public void AddStateEvents(String[] events)
        {
            // Several event names sent as one array argument.
            this.InvokeMethod("addStateEvents", events);
        }

        protected void AddUIClsToElement(string uiCls)
        {
            // The UI class name is passed unchanged.
            this.InvokeMethod("addUIClsToElement", uiCls);
        }
        /// <summary>
        /// Occurs after component layout is complete
        /// </summary>
        /// <param name="width">The component's configured width</param>
        /// <param name="height">The component's configured height</param>
        /// <param name="oldWidth">The component's previous configured width</param>
        /// <param name="oldHeight">The component's previous configured height</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected void AfterComponentLayout(double width, double height, GarsaVel.Core.Union<double, object> oldWidth, GarsaVel.Core.Union<double, object> oldHeight)
        {
            // These overloads cover every mix of double, object and union for the old width and
            // height, so a caller with either a number or no previous size can call the layout
            // hook without casting.
            this.InvokeMethod("afterComponentLayout", width, height, oldWidth, oldHeight);
        }

        /// <summary>
        /// Occurs after component layout is complete
        /// </summary>
        /// <param name="width">The component's configured width</param>
        /// <param name="height">The component's configured height</param>
        /// <param name="oldWidth">The component's previous configured width</param>
        /// <param name="oldHeight">The component's previous configured height</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected void AfterComponentLayout(double width, double height, double oldWidth, GarsaVel.Core.Union<double, object> oldHeight)
        {
            this.InvokeMethod("afterComponentLayout", width, height, oldWidth, oldHeight);
        }

        /// <summary>
        /// Occurs after component layout is complete
        /// </summary>
        /// <param name="width">The component's configured width</param>
        /// <param name="height">The component's configured height</param>
        /// <param name="oldWidth">The component's previous configured width</param>
        /// <param name="oldHeight">The component's previous configured height</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected void AfterComponentLayout(double width, double height, object oldWidth, GarsaVel.Core.Union<double, object> oldHeight)
        {
            this.InvokeMethod("afterComponentLayout", width, height, oldWidth, oldHeight);
        }

        /// <summary>
        /// Occurs after component layout is complete
        /// </summary>
        /// <param name="width">The component's configured width</param>
        /// <param name="height">The component's configured height</param>
        /// <param name="oldWidth">The component's previous configured width</param>
        /// <param name="oldHeight">The component's previous configured height</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected void AfterComponentLayout(double width, double height, GarsaVel.Core.Union<double, object> oldWidth, double oldHeight)
        {
            this.InvokeMethod("afterComponentLayout", width, height, oldWidth, oldHeight);
        }

        /// <summary>
        /// Occurs after component layout is complete
        /// </summary>
        /// <param name="width">The component's configured width</param>
        /// <param name="height">The component's configured height</param>
        /// <param name="oldWidth">The component's previous configured width</param>
        /// <param name="oldHeight">The component's previous configured height</param>
        protected void AfterComponentLayout(double width, double height, double oldWidth, double oldHeight)
        {
            // All four sizes are plain numbers here, the common case after a size change, for
            // example 300, 200, 250, 200.
            this.InvokeMethod("afterComponentLayout", width, height, oldWidth, oldHeight);
        }

        /// <summary>
        /// Occurs after component layout is complete
        /// </summary>
        /// <param name="width">The component's configured width</param>
        /// <param name="height">The component's configured height</param>
        /// <param name="oldWidth">The component's previous configured width</param>
        /// <param name="oldHeight">The component's previous configured height</param>
        protected void AfterComponentLayout(double width, double height, object oldWidth, double oldHeight)
        {
            this.InvokeMethod("afterComponentLayout", width, height, oldWidth, oldHeight);
        }

        /// <summary>
        /// Occurs after component layout is complete
        /// </summary>
        /// <param name="width">The component's configured width</param>
        /// <param name="height">The component's configured height</param>
        /// <param name="oldWidth">The component's previous configured width</param>
        /// <param name="oldHeight">The component's previous configured height</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected void AfterComponentLayout(double width, double height, GarsaVel.Core.Union<double, object> oldWidth, object oldHeight)
        {
            this.InvokeMethod("afterComponentLayout", width, height, oldWidth, oldHeight);
        }

        /// <summary>
        /// Occurs after component layout is complete
        /// </summary>
        /// <param name="width">The component's configured width</param>
        /// <param name="height">The component's configured height</param>
        /// <param name="oldWidth">The component's previous configured width</param>
        /// <param name="oldHeight">The component's previous configured height</param>
        protected void AfterComponentLayout(double width, double height, double oldWidth, object oldHeight)
        {
            this.InvokeMethod("afterComponentLayout", width, height, oldWidth, oldHeight);
        }

        /// <summary>
        /// Occurs after component layout is complete
        /// </summary>
        /// <param name="width">The component's configured width</param>
        /// <param name="height">The component's configured height</param>
        /// <param name="oldWidth">The component's previous configured width</param>
        /// <param name="oldHeight">The component's previous configured height</param>
        protected void AfterComponentLayout(double width, double height, object oldWidth, object oldHeight)
        {
            // With object old sizes, null can be sent when there was no earlier layout.
            this.InvokeMethod("afterComponentLayout", width, height, oldWidth, oldHeight);
        }

        /// <summary>
        /// Template method called after the component is hidden.
        /// </summary>
        /// <param name="callback">The callback to be called.</param>
        /// <param name="scope">The scope (<code>this</code> reference) in which the callback is executed.</param>
        protected void AfterHide(GarsaVel.Core.JsFunction callback, object scope)
        {
            // Callback and scope are forwarded in that order; scope becomes the callback's this on
            // the browser side.
            this.InvokeMethod("afterHide", callback, scope);
        }

        /// <summary>
        /// Template method called after the component is hidden.
        /// </summary>
        /// <param name="callback">The callback to be called.</param>
        protected void AfterHide(GarsaVel.Core.JsFunction callback)
        {
            // Without a scope only the callback is sent.
            this.InvokeMethod("afterHide", callback);
        }

        /// <summary>
        /// Template method called after the component is hidden.
        /// </summary>
        protected void AfterHide()
        {
            // With no arguments the hook runs with the browser's own defaults.
            this.InvokeMethod("afterHide");
        }

        /// <summary>
        /// Allows addition of behavior after rendering is complete.
        /// At this stage the Component's Element will have been styled
        /// </summary>
        protected void AfterRender()
        {
            this.InvokeMethod("afterRender");
        }

        /// <summary>
        /// Template method is called after setPosition.
        /// </summary>
        /// <param name="x">The new x position.</param>
        /// <param name="y">The new y position.</param>
        protected void AfterSetPosition(double x, double y)
        {
            // The new position is forwarded as x then y.
            this.InvokeMethod("afterSetPosition", x, y);
        }

        /// <summary>
        /// Template method called after the component is shown.
        /// </summary>
        /// <param name="callback">The callback to be called.</param>
        /// <param name="scope">The scope (<code>this</code> reference) in which the callback is executed.</param>
        /// <param name="animateTarget"> the target element or component from which the component should animate from while opening.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected void AfterShow(GarsaVel.Core.Union<string, Element> animateTarget, GarsaVel.Core.JsFunction callback, object scope)
        {
            // The animation target comes first, ahead of callback and scope, matching the browser
            // method's order.
            this.InvokeMethod("afterShow", animateTarget, callback, scope);
        }

        /// <summary>
        /// Template method called after the component is shown.
        /// </summary>
        /// <param name="callback">The callback to be called.</param>
        /// <param name="scope">The scope (<code>this</code> reference) in which the callback is executed.</param>
        /// <param name="animateTarget"> the target element or component from which the component should animate from while opening.</param>
		protected void AfterShow(String animateTarget, GarsaVel.Core.JsFunction callback, object scope)
        {
            // A string target is typically an element id.
            this.InvokeMethod("afterShow", animateTarget, callback, scope);
        }

        /// <summary>
        /// Template method called after the component is shown.
        /// </summary>
        /// <param name="callback">The callback to be called.</param>
        /// <param name="scope">The scope (<code>this</code> reference) in which the callback is executed.</param>
        /// <param name="animateTarget"> the target element or component from which the component should animate from while opening.</param>
		protected void AfterShow(Element animateTarget, GarsaVel.Core.JsFunction callback, object scope)
        {
            // An Element target is forwarded as given.
            this.InvokeMethod("afterShow", animateTarget, callback, scope);
        }

        /// <summary>
        /// Template method called after the component is shown.
        /// </summary>
        /// <param name="callback">The callback to be called.</param>
        /// <param name="animateTarget"> the target element or component from which the component should animate from while opening.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected void AfterShow(GarsaVel.Core.Union<string, Element> animateTarget, GarsaVel.Core.JsFunction callback)
        {
            this.InvokeMethod("afterShow", animateTarget, callback);
        }

        /// <summary>
        /// Template method called after the component is shown.
        /// </summary>
        /// <param name="callback">The callback to be called.</param>
        /// <param name="animateTarget"> the target element or component from which the component should animate from while opening.</param>
		protected void AfterShow(String animateTarget, GarsaVel.Core.JsFunction callback)
        {
            this.InvokeMethod("afterShow", animateTarget, callback);
        }

        /// <summary>
        /// Template method called after the component is shown.
        /// </summary>
        /// <param name="callback">The callback to be called.</param>
        /// <param name="animateTarget"> the target element or component from which the component should animate from while opening.</param>
		protected void AfterShow(Element animateTarget, GarsaVel.Core.JsFunction callback)
        {
            this.InvokeMethod("afterShow", animateTarget, callback);
        }

        /// <summary>
        /// Template method called after the component is shown.
        /// </summary>
        /// <param name="animateTarget"> the target element or component from which the component should animate from while opening.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected void AfterShow(GarsaVel.Core.Union<string, Element> animateTarget)
        {
            this.InvokeMethod("afterShow", animateTarget);
        }

        /// <summary>
        /// Template method called after the component is shown.
        /// </summary>
        /// <param name="animateTarget"> the target element or component from which the component should animate from while opening.</param>
		protected void AfterShow(String animateTarget)
        {
            this.InvokeMethod("afterShow", animateTarget);
        }

        /// <summary>
        /// Template method called after the component is shown.
        /// </summary>
        /// <param name="animateTarget"> the target element or component from which the component should animate from while opening.</param>
		protected void AfterShow(Element animateTarget)
        {
            this.InvokeMethod("afterShow", animateTarget);
        }

        /// <summary>
        /// Template method called after the component is shown.
        /// </summary>
        protected void AfterShow()
        {
            // With no target, no animation origin is sent.
            this.InvokeMethod("afterShow");
        }

        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Component AlignTo(GarsaVel.Core.Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, GarsaVel.Core.Union<bool, object> animate)
        {
            // Arguments are forwarded positionally as anchor, alignment, offsets, animate, so
            // their order must match the browser method's parameter order.
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            // Every AlignTo overload returns this instance after queuing the call, so calls can be
            // chained; the browser-side result is never read back here.
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Component AlignTo(IPositionable anchorToEl, string alignment, double[] offsets, GarsaVel.Core.Union<bool, object> animate)
        {
            // An IPositionable anchor is forwarded as given; the browser side is expected to
            // resolve a component to its element.
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Component AlignTo(object anchorToEl, string alignment, double[] offsets, GarsaVel.Core.Union<bool, object> animate)
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Component AlignTo(string anchorToEl, string alignment, double[] offsets, GarsaVel.Core.Union<bool, object> animate)
        {
            // A string anchor is forwarded unchanged, for example an element id.
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Component AlignTo(GarsaVel.Core.Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate)
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		public Component AlignTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate)
        {
            // The typed bool overload exists so a literal true or false picks this method without
            // building a union value.
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		public Component AlignTo(object anchorToEl, string alignment, double[] offsets, bool animate)
        {
            // An object anchor covers point and config forms that are neither a string nor an
            // IPositionable.
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		public Component AlignTo(string anchorToEl, string alignment, double[] offsets, bool animate)
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Component AlignTo(GarsaVel.Core.Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, object animate)
        {
            // An object animate is sent unchanged, so an animation config reaches the browser as
            // given.
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		public Component AlignTo(IPositionable anchorToEl, string alignment, double[] offsets, object animate)
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		public Component AlignTo(object anchorToEl, string alignment, double[] offsets, object animate)
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		public Component AlignTo(string anchorToEl, string alignment, double[] offsets, object animate)
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Component AlignTo(GarsaVel.Core.Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets)
        {
            // Animate is not sent at all here, so the browser decides whether to animate.
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		public Component AlignTo(IPositionable anchorToEl, string alignment, double[] offsets)
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		public Component AlignTo(object anchorToEl, string alignment, double[] offsets)
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		public Component AlignTo(string anchorToEl, string alignment, double[] offsets)
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Component AlignTo(GarsaVel.Core.Union<IPositionable, object, string> anchorToEl, string alignment)
        {
            // Omitting offsets and animate leaves them out of the forwarded call entirely.
            this.InvokeMethod("alignTo", anchorToEl, alignment);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		public Component AlignTo(IPositionable anchorToEl, string alignment)
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		public Component AlignTo(object anchorToEl, string alignment)
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		public Component AlignTo(string anchorToEl, string alignment)
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Component AlignTo(GarsaVel.Core.Union<IPositionable, object, string> anchorToEl)
        {
            // With only the anchor given, alignment, offsets and animate are left out of the call
            // rather than sent as null, so the browser side applies its own defaults.
            this.InvokeMethod("alignTo", anchorToEl);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		public Component AlignTo(IPositionable anchorToEl)
        {
            this.InvokeMethod("alignTo", anchorToEl);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		public Component AlignTo(object anchorToEl)
        {
            this.InvokeMethod("alignTo", anchorToEl);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		public Component AlignTo(string anchorToEl)
        {
            this.InvokeMethod("alignTo", anchorToEl);
            return this;
        }

		/// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPositionable AlignTo(GarsaVel.Core.Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, GarsaVel.Core.Union<bool, Anim> animate)
        {
            // This overload returns IPositionable instead of Component and takes the animate
            // argument as bool or Anim, so it differs from the Component-returning overloads by
            // parameter type, not by return type alone.
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPositionable AlignTo(IPositionable anchorToEl, string alignment, double[] offsets, GarsaVel.Core.Union<bool, Anim> animate)
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPositionable AlignTo(object anchorToEl, string alignment, double[] offsets, GarsaVel.Core.Union<bool, Anim> animate)
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPositionable AlignTo(string anchorToEl, string alignment, double[] offsets, GarsaVel.Core.Union<bool, Anim> animate)
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            return this;
        }
        
        /// <summary>
		/// <para>Aligns this floating Component to the specified element</para>
        /// </summary>
		/// <param name="anchorToEl">The element, Component, point to align to. If a Component is passed, its el 
        /// property will be used.</param>
		/// <param name="alignment">One of the valid align attributes (see align)
        /// Defaults to <code>'tl-bl?'</code>. See align.</param>
		/// <param name="offsets">An offset which is added to the position before any constraining.</param>
		/// <param name="animate">True for the default animation, or a standard Element animation config object to perform animated positioning.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IPositionable IPositionable.AlignTo(GarsaVel.Core.Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate)
        {
            // The explicit IPositionable implementation forwards the same four arguments as the
            // public overloads and returns this instance, so calls through the interface reach the
            // same browser method.
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate);
            // Returning this keeps interface callers chaining on the same component.
            return this;
        }
        #endregion
    }
}
