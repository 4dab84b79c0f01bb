/*
 * Mirrors a client-side button component on the server. Each property keeps a private backing
 * field and routes reads and writes through InvokeGetter, InvokeSetter or InvokeSetterFn, keyed by
 * the client config name. Each method forwards a call by client method name through InvokeMethod
 * or InvokeSetterMethod. The public constructor sets defaults, and the copy constructor, reached
 * through Clone, copies the button-level settings from another instance; both make their
 * assignments between SuspendBinding and ResumeBinding(true). The Init overrides create
 * button-specific listener and direct-event collections, and GetNestedComponents adds the menu,
 * scope and tooltip after the base component's nested items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public partial class Button : Component, IQueryable
    {
        /// <summary>
        /// Creates a button with its default settings, so a new instance starts with values such as
        /// "button" for AriaRole, "text" as the default bind property and "center" for TextAlign
        /// rather than unset fields.
        /// </summary>
        public Button() : base()
        {        
            // Binding is suspended before the first assignment and resumed only after the last, so
            // every default below is set within that one window.
            this.SuspendBinding();
            this.AriaRole = "button";
            this.DefaultBindProperty = "text";
            this.Disabled = false;
            this.Focusable = true;
            this.Frame = true;
            this.Hidden = false;
            this.MaskOnDisable = false;
            this.ShrinkWrap = 3d;
            this.TabIndex = 0;

            // These defaults go through the setters declared later in this class, so each one
            // reaches its backing field through InvokeSetter or InvokeSetterFn in the same way as
            // any later assignment.
            this.AllowDepress = true;
            this.ArrowAlign = "right";
            this.ArrowCls = "arrow";
            this.ArrowVisible = true;
            this.ClickEvent = "click";
            this.DestroyMenu = true;
            this.EnableToggle = false;
            this.HandleMouseEvents = true;
            this.HrefTarget = "_blank";
            this.IconAlign = "left";
            this.IsButton = true;
            this.MenuAlign = "tl-bl?";
            this.Pressed = false;
            this.PreventDefault = true;
            this.Repeat = false;
            this.ShowEmptyMenu = false;
            this.TextAlign = "center";
            this.TooltipType = "qtip";
            // Keep this as the final statement: an assignment placed after it would run after
            // binding has resumed instead of inside the suspended window.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Backs Clone. The base constructor receives src first; then each button-level setting is
        /// read from src and written through this instance's own setters, again inside a suspended
        /// binding window.
        /// </summary>
        protected internal Button(Button src) : base(src)
        {   
            this.SuspendBinding();

            this.AllowDepress = src.AllowDepress;
            this.ArrowAlign = src.ArrowAlign;
            this.ArrowCls = src.ArrowCls;
            this.ArrowVisible = src.ArrowVisible;
            // Object-valued settings such as BaseParams, Menu, Params, Template and Tooltip are
            // passed to the setters exactly as src's getters return them; no deep copy is made
            // here.
            this.BaseParams = src.BaseParams;
            this.ClickEvent = src.ClickEvent;
            // src.Cls goes through the string-typed Cls getter declared below, so what is copied
            // is the string form that As<string> produces from the source's base class value.
            this.Cls = src.Cls;
            this.DestroyMenu = src.DestroyMenu;
            this.EnableToggle = src.EnableToggle;
            this.Glyph = src.Glyph;
            this.HandleMouseEvents = src.HandleMouseEvents;
            this.Handler = src.Handler;
            this.Href = src.Href;
            this.HrefTarget = src.HrefTarget;
            this.Icon = src.Icon;
            this.IconAlign = src.IconAlign;
            this.IconCls = src.IconCls;
            this.IsButton = src.IsButton;
            this.Menu = src.Menu;
            this.MenuAlign = src.MenuAlign;
            this.OverflowText = src.OverflowText;
            this.Params = src.Params;
            this.Pressed = src.Pressed;
            this.PreventDefault = src.PreventDefault;
            this.Repeat = src.Repeat;
            this.Scale = src.Scale;
            this.Scope = src.Scope;
            this.ShowEmptyMenu = src.ShowEmptyMenu;
            this.Template = src.Template;
            this.Text = src.Text;
            this.TextAlign = src.TextAlign;
            this.ToggleGroup = src.ToggleGroup;
            this.ToggleHandler = src.ToggleHandler;
            this.Tooltip = src.Tooltip;
            this.TooltipType = src.TooltipType;
            this.Value = src.Value;

            // Resumes binding with the same argument the public constructor uses, once every
            // setting has been copied.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Lists the base component's nested items first, then this button's Menu, Scope and
        /// Tooltip, in that order.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (object item in base.GetNestedComponents())
            {
                yield return item;
            }

            // Menu, Scope and Tooltip are yielded even when they are null, so callers of this
            // sequence can receive null entries. Menu and Tooltip are yielded as their Union
            // values, not unwrapped.
            yield return this.Menu;

            yield return this.Scope;

            yield return this.Tooltip;
        }

        /// <summary>
        /// Returns a new Button built by the copy constructor, so the clone carries the settings
        /// that constructor copies.
        /// </summary>
        public override object Clone()
        {
            return new Button(this);
        }
        
        /// <summary>
        /// Fixed client-side class name for this component; it never depends on the instance's
        /// settings.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.button.Button"; }
        }

        /// <summary>
        /// Fixed short alias "button" reported for this component type.
        /// </summary>
        public override string XType
        {
            get { return "button"; }
        }

        #region Listeners/DirectEvents

        /// <summary>
        /// Hides the base Listeners with the button-specific collection type. Reads and writes both
        /// go through the IObservable implementation.
        /// </summary>
        public virtual new ButtonListenerCollection Listeners
        {
            get
            {
                // The cast succeeds because InitListeners creates a ButtonListenerCollection and
                // the setter accepts only that type. A different ListenerCollection stored through
                // IObservable directly would make this cast throw.
                return (ButtonListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Supplies the concrete collection type that the Listeners getter casts to; the two must
        /// stay in step.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new ButtonListenerCollection();
        }

        /// <summary>
        /// Same pattern as Listeners: exposes the IObservable direct-event collection as the
        /// button-specific type.
        /// </summary>
        public virtual new ButtonDirectEventCollection DirectEvents
        {
            get
            {
                // Relies on InitDirectEvents having created a ButtonDirectEventCollection; any
                // other stored DirectEventCollection would fail this cast.
                return (ButtonDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// Supplies the concrete type expected by the DirectEvents getter's cast.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new ButtonDirectEventCollection();
        }

        #endregion
     
        private bool? _allowDepress;
        /// <summary>
        /// Typical pattern for the settings below: the getter passes the client config name, a flag
        /// and the backing field to InvokeGetter, and the setter stores whatever InvokeSetter
        /// returns. Here the flag is false for both calls, as it is for every setting that uses
        /// plain InvokeSetter except IsButton and Template.
        /// </summary>
        public virtual bool? AllowDepress 
        { 
            get
            {
                return this.InvokeGetter("allowDepress", false, this._allowDepress);
            }
            set
            {
                this._allowDepress = this.InvokeSetter("allowDepress", false, this._allowDepress, value);
            }
        }

        private string _arrowAlign;
        public virtual string ArrowAlign 
        { 
            get
            {
                return this.InvokeGetter("arrowAlign", false, this._arrowAlign);
            }
            set
            {
                this._arrowAlign = this.InvokeSetter("arrowAlign", false, this._arrowAlign, value);
            }
        }

        private string _arrowCls;
        public virtual string ArrowCls 
        { 
            get
            {
                return this.InvokeGetter("arrowCls", false, this._arrowCls);
            }
            set
            {
                this._arrowCls = this.InvokeSetter("arrowCls", false, this._arrowCls, value);
            }
        }

        private bool? _arrowVisible;
		/// <summary>
		/// Unlike AllowDepress, the getter passes true and the setter uses InvokeSetterFn, which
		/// also receives the client setter name "setArrowVisible". Every InvokeSetterFn property in
		/// this class pairs that call with a true getter flag.
		/// </summary>
		public virtual bool? ArrowVisible
		{
			get
			{
				return InvokeGetter("arrowVisible", true, this._arrowVisible);
			}
			set
			{
				this._arrowVisible = InvokeSetterFn("arrowVisible", "setArrowVisible", this._arrowVisible, value);
			}
		}

        private JsObject _baseParams;
        public virtual JsObject BaseParams 
        { 
            get
            {
                return this.InvokeGetter("baseParams", false, this._baseParams);
            }
            set
            {
                this._baseParams = this.InvokeSetter("baseParams", false, this._baseParams, value);
            }
        }

        private string _clickEvent;
        public virtual string ClickEvent 
        { 
            get
            {
                return this.InvokeGetter("clickEvent", false, this._clickEvent);
            }
            set
            {
                this._clickEvent = this.InvokeSetter("clickEvent", false, this._clickEvent, value);
            }
        }

        /// <summary>
        /// Hides the base Cls with a string-typed view. The getter casts the base value to Union
        /// and takes its string form; the null-conditional makes it return null when the base Cls
        /// is null.
        /// </summary>
        public virtual new string Cls 
        { 
            get
            {
                return ((Union)base.Cls)?.As<string>();
            }
            set
            {
                // No backing field is kept here; the string is stored in the base Cls, which is
                // also what the getter reads back.
                base.Cls = value;
            }
        }

        private bool? _destroyMenu;
        public virtual bool? DestroyMenu 
        { 
            get
            {
                return this.InvokeGetter("destroyMenu", false, this._destroyMenu);
            }
            set
            {
                this._destroyMenu = this.InvokeSetter("destroyMenu", false, this._destroyMenu, value);
            }
        }

        private bool? _enableToggle;
        public virtual bool? EnableToggle 
        { 
            get
            {
                return this.InvokeGetter("enableToggle", false, this._enableToggle);
            }
            set
            {
                this._enableToggle = this.InvokeSetter("enableToggle", false, this._enableToggle, value);
            }
        }

        private Union<double, string> _glyph;
        /// <summary>
        /// Holds either a number or a string. Both forms reach the client through the same
        /// InvokeSetterFn call, named "setGlyph".
        /// </summary>
        public virtual Union<double, string> Glyph 
        { 
            get
            {
                return this.InvokeGetter("glyph", true, this._glyph);
            }
            set
            {
                this._glyph = this.InvokeSetterFn("glyph", "setGlyph", this._glyph, value);
            }
        }

        private bool? _handleMouseEvents;
        public virtual bool? HandleMouseEvents 
        { 
            get
            {
                return this.InvokeGetter("handleMouseEvents", false, this._handleMouseEvents);
            }
            set
            {
                this._handleMouseEvents = this.InvokeSetter("handleMouseEvents", false, this._handleMouseEvents, value);
            }
        }

        private JsFunction _handler;
        /// <summary>
        /// Holds a client-side function. Assigning this property uses InvokeSetterFn, while the
        /// SetHandler overloads below offer a one-argument setter-method form and a two-argument
        /// form that also passes a scope.
        /// </summary>
        public virtual JsFunction Handler 
        { 
            get
            {
                return this.InvokeGetter("handler", true, this._handler);
            }
            set
            {
                this._handler = this.InvokeSetterFn("handler", "setHandler", this._handler, value);
            }
        }

        private string _href;
        public virtual string Href 
        { 
            get
            {
                return this.InvokeGetter("href", true, this._href);
            }
            set
            {
                this._href = this.InvokeSetterFn("href", "setHref", this._href, value);
            }
        }

        private string _hrefTarget;
        /// <summary>
        /// Defaults to "_blank" from the public constructor and goes through plain InvokeSetter,
        /// unlike Href, which uses the "setHref" setter.
        /// </summary>
        public virtual string HrefTarget 
        { 
            get
            {
                return this.InvokeGetter("hrefTarget", false, this._hrefTarget);
            }
            set
            {
                this._hrefTarget = this.InvokeSetter("hrefTarget", false, this._hrefTarget, value);
            }
        }

        private string _icon;
        public virtual string Icon 
        { 
            get
            {
                return this.InvokeGetter("icon", true, this._icon);
            }
            set
            {
                this._icon = this.InvokeSetterFn("icon", "setIcon", this._icon, value);
            }
        }

        private string _iconAlign;
        public virtual string IconAlign 
        { 
            get
            {
                return this.InvokeGetter("iconAlign", true, this._iconAlign);
            }
            set
            {
                this._iconAlign = this.InvokeSetterFn("iconAlign", "setIconAlign", this._iconAlign, value);
            }
        }

        private string _iconCls;
        public virtual string IconCls 
        { 
            get
            {
                return this.InvokeGetter("iconCls", true, this._iconCls);
            }
            set
            {
                this._iconCls = this.InvokeSetterFn("iconCls", "setIconCls", this._iconCls, value);
            }
        }

        private bool? _isButton;
        /// <summary>
        /// One of only two settings whose InvokeSetter call passes true instead of false; the other
        /// is Template. Its getter flag is true as well.
        /// </summary>
        public virtual bool? IsButton 
        { 
            get
            {
                return this.InvokeGetter("isButton", true, this._isButton);
            }
            set
            {
                this._isButton = this.InvokeSetter("isButton", true, this._isButton, value);
            }
        }

        private Union<Menu, string> _menu;
        /// <summary>
        /// Holds either a Menu instance or a string. The same Union value is what
        /// GetNestedComponents yields and what the SetMenu overloads forward.
        /// </summary>
        public virtual Union<Menu, string> Menu 
        { 
            get
            {
                return this.InvokeGetter("menu", true, this._menu);
            }
            set
            {
                this._menu = this.InvokeSetterFn("menu", "setMenu", this._menu, value);
            }
        }

        private string _menuAlign;
        public virtual string MenuAlign 
        { 
            get
            {
                return this.InvokeGetter("menuAlign", false, this._menuAlign);
            }
            set
            {
                this._menuAlign = this.InvokeSetter("menuAlign", false, this._menuAlign, value);
            }
        }

        private string _overflowText;
        public virtual string OverflowText 
        { 
            get
            {
                return this.InvokeGetter("overflowText", false, this._overflowText);
            }
            set
            {
                this._overflowText = this.InvokeSetter("overflowText", false, this._overflowText, value);
            }
        }
        
        private JsObject _params;
        public virtual JsObject Params 
        { 
            get
            {
                return this.InvokeGetter("params", true, this._params);
            }
            set
            {
                this._params = this.InvokeSetterFn("params", "setParams", this._params, value);
            }
        }

        private bool? _pressed;
        /// <summary>
        /// Defaults to false from the public constructor. SetPressed(bool) below reaches the same
        /// "setPressed" client call through InvokeSetterMethod under the "pressed" property name.
        /// </summary>
        public virtual bool? Pressed 
        { 
            get
            {
                return this.InvokeGetter("pressed", true, this._pressed);
            }
            set
            {
                this._pressed = this.InvokeSetterFn("pressed", "setPressed", this._pressed, value);
            }
        }

        private bool? _preventDefault;
        public virtual bool? PreventDefault 
        { 
            get
            {
                return this.InvokeGetter("preventDefault", false, this._preventDefault);
            }
            set
            {
                this._preventDefault = this.InvokeSetter("preventDefault", false, this._preventDefault, value);
            }
        }

        private Union<bool, ClickRepeater> _repeat;
        /// <summary>
        /// Holds either a boolean or a ClickRepeater. The public constructor sets it to false; it
        /// is written through plain InvokeSetter.
        /// </summary>
        public virtual Union<bool, ClickRepeater> Repeat 
        { 
            get
            {
                return this.InvokeGetter("repeat", false, this._repeat);
            }
            set
            {
                this._repeat = this.InvokeSetter("repeat", false, this._repeat, value);
            }
        }

        private ScaleKind? _scale;
        /// <summary>
        /// Nullable so that an unset scale can be kept apart from any ScaleKind value; SetScale
        /// below passes ScaleKind? explicitly to match this field type.
        /// </summary>
        public virtual ScaleKind? Scale 
        { 
            get
            {
                return this.InvokeGetter("scale", true, this._scale);
            }
            set
            {
                this._scale = this.InvokeSetterFn("scale", "setScale", this._scale, value);
            }
        }
        
        private object _scope;
        /// <summary>
        /// Typed as object, so any value is accepted; GetNestedComponents yields it as a nested
        /// item whatever it holds.
        /// </summary>
        public virtual object Scope 
        { 
            get
            {
                return this.InvokeGetter("scope", false, this._scope);
            }
            set
            {
                this._scope = this.InvokeSetter("scope", false, this._scope, value);
            }
        }

        private bool? _showEmptyMenu;
        public virtual bool? ShowEmptyMenu 
        { 
            get
            {
                return this.InvokeGetter("showEmptyMenu", false, this._showEmptyMenu);
            }
            set
            {
                this._showEmptyMenu = this.InvokeSetter("showEmptyMenu", false, this._showEmptyMenu, value);
            }
        }
        
        private Template _template;
        /// <summary>
        /// Pairs a true getter flag with plain InvokeSetter, like IsButton, rather than a client
        /// setter name.
        /// </summary>
        public virtual Template Template 
        { 
            get
            {
                return this.InvokeGetter("template", true, this._template);
            }
            set
            {
                this._template = this.InvokeSetter("template", true, this._template, value);
            }
        }

        private string _text;
        /// <summary>
        /// Not assigned by the public constructor, so a new button's text stays unset until a value
        /// is given; the copy constructor copies it from src.
        /// </summary>
        public virtual string Text 
        { 
            get
            {
                return this.InvokeGetter("text", true, this._text);
            }
            set
            {
                this._text = this.InvokeSetterFn("text", "setText", this._text, value);
            }
        }

        private string _textAlign;
        public virtual string TextAlign 
        { 
            get
            {
                return this.InvokeGetter("textAlign", true, this._textAlign);
            }
            set
            {
                this._textAlign = this.InvokeSetterFn("textAlign", "setTextAlign", this._textAlign, value);
            }
        }

        private string _toggleGroup;
        public virtual string ToggleGroup 
        { 
            get
            {
                return this.InvokeGetter("toggleGroup", false, this._toggleGroup);
            }
            set
            {
                this._toggleGroup = this.InvokeSetter("toggleGroup", false, this._toggleGroup, value);
            }
        }

        private JsFunction _toggleHandler;
        public virtual JsFunction ToggleHandler 
        { 
            get
            {
                return this.InvokeGetter("toggleHandler", false, this._toggleHandler);
            }
            set
            {
                this._toggleHandler = this.InvokeSetter("toggleHandler", false, this._toggleHandler, value);
            }
        }

        private Union<string, QuickTip> _tooltip;
        /// <summary>
        /// Holds either plain text or a QuickTip; written through the "setTooltip" client setter,
        /// which the SetTooltip overloads also call with an extra initial argument.
        /// </summary>
        public virtual Union<string, QuickTip> Tooltip 
        { 
            get
            {
                return this.InvokeGetter("tooltip", true, this._tooltip);
            }
            set
            {
                this._tooltip = this.InvokeSetterFn("tooltip", "setTooltip", this._tooltip, value);
            }
        }

        private string _tooltipType;
        public virtual string TooltipType 
        { 
            get
            {
                return this.InvokeGetter("tooltipType", false, this._tooltipType);
            }
            set
            {
                this._tooltipType = this.InvokeSetter("tooltipType", false, this._tooltipType, value);
            }
        }

        private Union<string, double> _value;
        /// <summary>
        /// Holds either a string or a number, stored through plain InvokeSetter with a false flag.
        /// </summary>
        public virtual Union<string, double> Value 
        { 
            get
            {
                return this.InvokeGetter("value", false, this._value);
            }
            set
            {
                this._value = this.InvokeSetter("value", false, this._value, value);
            }
        }

        /// <summary>
        /// Forwards the given event as the single argument of the client "click" call; the
        /// parameterless overload below sends no arguments.
        /// </summary>
        public void Click(Event e)
        {
            this.InvokeMethod("click", new object[] { e });
        }

        public void Click()
        {
            this.InvokeMethod("click");
        }

        /// <summary>
        /// Returns this instance so calls can be chained after hiding the menu.
        /// </summary>
        public Button HideMenu()
        {
            this.InvokeMethod("hideMenu");
            return this;
        }

        /// <summary>
        /// Forwards the event as the only argument of the client "isWithinTrigger" call; nothing is
        /// returned to the caller.
        /// </summary>
        protected void IsWithinTrigger(Event e)
        {
            this.InvokeMethod("isWithinTrigger", new object[] { e });
        }

        /// <summary>
        /// Sends both handler and scope through InvokeMethod. Unlike the one-argument overload, no
        /// property name is passed, so this goes through the plain method path rather than the
        /// setter-method path.
        /// </summary>
        public Button SetHandler(JsFunction handler, object scope)
        {
            this.InvokeMethod("setHandler", new object[] { handler, scope });
            return this;
        }

        /// <summary>
        /// Uses InvokeSetterMethod with the "handler" property name, the same name the Handler
        /// property uses.
        /// </summary>
        public Button SetHandler(JsFunction handler)
        {
            this.InvokeSetterMethod("setHandler", "handler", handler);
            return this;
        }

        /// <summary>
        /// Returns void, unlike SetIcon and SetIconCls, so it cannot be chained.
        /// </summary>
        public void SetHref(string href)
        {
            this.InvokeSetterMethod("setHref", "href", href);
        }

        public Button SetIcon(string icon)
        {
            this.InvokeSetterMethod("setIcon", "icon", icon);
            return this;
        }

        public Button SetIconCls(string cls)
        {
            this.InvokeSetterMethod("setIconCls", "iconCls", cls);
            return this;
        }

        /// <summary>
        /// Hidden from editors; callers are steered to the Menu and string overloads below, which
        /// send the same two-element argument array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMenu(Union<Menu, string> menu, bool destroyMenu)
        {
            this.InvokeMethod("setMenu", new object[] { menu, destroyMenu });
        }

        public void SetMenu(Menu menu, bool destroyMenu)
        {
            this.InvokeMethod("setMenu", new object[] { menu, destroyMenu });
        }

        public void SetMenu(string menu, bool destroyMenu)
        {
            this.InvokeMethod("setMenu", new object[] { menu, destroyMenu });
        }

        public void SetParams(JsObject @params)
        {
            this.InvokeSetterMethod("setParams", "params", @params);
        }

        /// <summary>
        /// Passes the boolean through InvokeSetterMethod under the "pressed" property name and
        /// returns this for chaining.
        /// </summary>
        public Button SetPressed(bool pressed)
        {
            this.InvokeSetterMethod("setPressed", "pressed", pressed);
            return this;
        }

        /// <summary>
        /// Calls the client "setPressed" with no arguments at all, instead of passing true or
        /// false.
        /// </summary>
        public Button SetPressed()
        {
            this.InvokeMethod("setPressed");
            return this;
        }

        /// <summary>
        /// The explicit ScaleKind? type argument matches the nullable type of the Scale property
        /// and its backing field.
        /// </summary>
        public void SetScale(ScaleKind scale)
        {
            this.InvokeSetterMethod<ScaleKind?>("setScale", "scale", scale);
        }

        /// <summary>
        /// Hidden from editors in favour of the string and QuickTip overloads, which forward the
        /// same two-element array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Button SetTooltip(Union<string, QuickTip> tooltip, object initial)
        {
            this.InvokeMethod("setTooltip", new object[] { tooltip, initial });
            return this;
        }

        public Button SetTooltip(string tooltip, object initial)
        {
            this.InvokeMethod("setTooltip", new object[] { tooltip, initial });
            return this;
        }

        public Button SetTooltip(QuickTip tooltip, object initial)
        {
            this.InvokeMethod("setTooltip", new object[] { tooltip, initial });
            return this;
        }

        public void ShowMenu()
        {
            this.InvokeMethod("showMenu");
        }

        /// <summary>
        /// Sends both state and suppressEvent; the shorter overloads below leave out trailing
        /// arguments rather than passing defaults for them.
        /// </summary>
        public Button Toggle(bool state, bool suppressEvent)
        {
            this.InvokeMethod("toggle", new object[] { state, suppressEvent });
            return this;
        }

        public Button Toggle(bool state)
        {
            this.InvokeMethod("toggle", new object[] { state });
            return this;
        }

        /// <summary>
        /// Calls the client "toggle" with no arguments, so the state argument is omitted entirely
        /// rather than sent.
        /// </summary>
        public Button Toggle()
        {
            this.InvokeMethod("toggle");
            return this;
        }

        /// <summary>
        /// Forwards all four arguments in order; selector comes first, then fn, scope and
        /// extraArgs.
        /// </summary>
        public void VisitPostOrder(string selector, JsFunction fn, object scope, object extraArgs)
        {
            this.InvokeMethod("visitPostOrder", new object[] { selector, fn, scope, extraArgs });
        }

        /// <summary>
        /// Omits extraArgs from the array rather than sending null, so the client call receives
        /// three arguments.
        /// </summary>
        public void VisitPostOrder(string selector, JsFunction fn, object scope)
        {
            this.InvokeMethod("visitPostOrder", new object[] { selector, fn, scope });
        }

        public void VisitPostOrder(string selector, JsFunction fn)
        {
            this.InvokeMethod("visitPostOrder", new object[] { selector, fn });
        }

        /// <summary>
        /// Same argument layout as VisitPostOrder, sent under the "visitPreOrder" name instead.
        /// </summary>
        public void VisitPreOrder(string selector, JsFunction fn, object scope, object extraArgs)
        {
            this.InvokeMethod("visitPreOrder", new object[] { selector, fn, scope, extraArgs });
        }

        public void VisitPreOrder(string selector, JsFunction fn, object scope)
        {
            this.InvokeMethod("visitPreOrder", new object[] { selector, fn, scope });
        }

        /// <summary>
        /// Sends only selector and fn; scope and extraArgs are left out of the array instead of
        /// being passed as null.
        /// </summary>
        public void VisitPreOrder(string selector, JsFunction fn)
        {
            this.InvokeMethod("visitPreOrder", new object[] { selector, fn });
        }
    }
}
