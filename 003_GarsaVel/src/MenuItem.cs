/*
 * Models a menu item as a Component with many configuration values. Each value is kept in a
 * private backing field and read or written through the InvokeGetter, InvokeSetter and
 * InvokeSetterFn helpers, keyed by client config names. The default constructor fills in starting
 * values, and the copy constructor copies every property so Clone can produce a duplicate.
 * GetNestedComponents reports the menu, parent menu and tooltip alongside the base children. The
 * Set and Visit methods leave the backing fields alone and forward to client methods through
 * InvokeMethod or InvokeSetterMethod.
 */
using System.Collections.Generic;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// https://docs.sencha.com/extjs/6.0.2/classic/Ext.menu.Item.html
    /// </summary>
    public partial class MenuItem : Component, IQueryable
    {
        public override string ClassName
        {
            get
            {
                return "Ext.menu.Item";
            }
        }

        public override string XType
        {
            get
            {
                return "menuitem";
            }
        }

        /// <summary>
        /// All defaults are written through the public setters between SuspendBinding and
        /// ResumeBinding(true). EmptyText is a single non-breaking space rather than an empty
        /// string. ClickHideDelay starts at 0, while MenuExpandDelay and MenuHideDelay both start
        /// at 200.
        /// </summary>
        public MenuItem()
        {
            this.SuspendBinding();
            this.AriaRole = "menuitem";
            this.Focusable = true;
            this.MaskOnDisable = false;
            this.Activated = false;
            this.ClickHideDelay = 0;
            this.DestroyMenu = true;
            this.EmptyText = "\u00A0";
            this.HideOnClick = true;
            this.Href = "#";
            this.Icon = "Ext#BLANK_IMAGE_URL";
            this.IsMenuItem = true;
            this.MenuAlign = "tl-tr?";
            this.MenuExpandDelay = 200;
            this.MenuHideDelay = 200;
            this.TooltipType = "qtip";
            this.ResumeBinding(true);
        }

        /// <summary>
        /// After base(src), each MenuItem property is read from src's getter and written through
        /// this object's setter. Menu and ParentMenu receive whatever objects src's getters return.
        /// A property added to this class needs a matching line here, or Clone will not carry it.
        /// </summary>
        protected internal MenuItem(MenuItem src) : base(src)
        {
            this.SuspendBinding();
            this.Activated = src.Activated;
            this.ActiveCls = src.ActiveCls;
            this.CanActivate = src.CanActivate;
            this.ClickHideDelay = src.ClickHideDelay;
            this.DestroyMenu = src.DestroyMenu;
            this.EmptyText = src.EmptyText;
            this.Glyph = src.Glyph;
            this.Handler = src.Handler;
            this.HideOnClick = src.HideOnClick;
            this.Href = src.Href;
            this.HrefTarget = src.HrefTarget;
            this.Icon = src.Icon;
            this.IconCls = src.IconCls;
            this.IsMenuItem = src.IsMenuItem;
            this.Menu = src.Menu;
            this.MenuAlign = src.MenuAlign;
            this.MenuExpandDelay = src.MenuExpandDelay;
            this.MenuHideDelay = src.MenuHideDelay;
            this.ParentMenu = src.ParentMenu;
            this.Plain = src.Plain;
            this.Text = src.Text;
            this.Tooltip = src.Tooltip;
            this.TooltipType = src.TooltipType;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Yields the base children first, then Menu, ParentMenu and Tooltip in that order. Each is
        /// yielded unconditionally, so unset values come through as well.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (object node in base.GetNestedComponents())
            {
                yield return node;
            }

            yield return this.Menu;
            yield return this.ParentMenu;
            yield return this.Tooltip;
        }

        /// <summary>
        /// Returns a new MenuItem built by the copy constructor from this object's current getter
        /// values.
        /// </summary>
        public override object Clone()
        {
            return new MenuItem(this);
        }

        /// <summary>
        /// Hides the base Listeners with a typed version. The cast relies on the stored collection
        /// being the MenuItemListenerCollection that InitListeners supplies or one assigned here.
        /// </summary>
        public virtual new MenuItemListenerCollection Listeners
        {
            get { return (MenuItemListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }

        protected override ListenerCollection InitListeners()
        {
            return new MenuItemListenerCollection();
        }

        /// <summary>
        /// Uses the same typed hiding as Listeners, relying on InitDirectEvents for the matching
        /// collection type.
        /// </summary>
        public virtual new MenuItemDirectEventCollection DirectEvents
        {
            get { return (MenuItemDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new MenuItemDirectEventCollection();
        }

        /// <summary>
        /// Properties here use one of two setter forms. Glyph, Handler, Icon, IconCls, Menu, Text
        /// and Tooltip use InvokeSetterFn with a client method name. The rest use InvokeSetter with
        /// a flag that is true for Activated, IsMenuItem and ParentMenu and false for all others,
        /// and each getter passes the same flag as its setter.
        /// </summary>
        private bool? _activated;
        public virtual bool? Activated
        {
            get { return this.InvokeGetter("activated", true, this._activated); }
            set { this._activated = this.InvokeSetter("activated", true, this._activated, value); }
        }

        private string _activeCls;
        public virtual string ActiveCls
        {
            get { return this.InvokeGetter("activeCls", false, this._activeCls); }
            set { this._activeCls = this.InvokeSetter("activeCls", false, this._activeCls, value); }
        }

        private bool? _canActivate;
        public virtual bool? CanActivate
        {
            get { return this.InvokeGetter("canActivate", false, this._canActivate); }
            set { this._canActivate = this.InvokeSetter("canActivate", false, this._canActivate, value); }
        }

        /// <summary>
        /// ClickHideDelay is set to 0 by the default constructor.
        /// </summary>
        private double? _clickHideDelay;
        public virtual double? ClickHideDelay
        {
            get { return this.InvokeGetter("clickHideDelay", false, this._clickHideDelay); }
            set { this._clickHideDelay = this.InvokeSetter("clickHideDelay", false, this._clickHideDelay, value); }
        }

        private bool? _destroyMenu;
        public virtual bool? DestroyMenu
        {
            get { return this.InvokeGetter("destroyMenu", false, this._destroyMenu); }
            set { this._destroyMenu = this.InvokeSetter("destroyMenu", false, this._destroyMenu, value); }
        }

        /// <summary>
        /// EmptyText starts as a single non-breaking space.
        /// </summary>
        private string _emptyText;
        public virtual string EmptyText
        {
            get { return this.InvokeGetter("emptyText", false, this._emptyText); }
            set { this._emptyText = this.InvokeSetter("emptyText", false, this._emptyText, value); }
        }

        private Union<double, string> _glyph;
        public virtual Union<double, string> Glyph
        {
            get { return this.InvokeGetter("glyph", true, this._glyph); }
            set { this._glyph = this.InvokeSetterFn("glyph", "setGlyph", this._glyph, value); }
        }

        /// <summary>
        /// Handler holds a JsFunction, and assigning it names the client method setHandler. The
        /// SetHandler overloads below offer the method-call form of the same change.
        /// </summary>
        private JsFunction _handler;
        public virtual JsFunction Handler
        {
            get { return this.InvokeGetter("handler", true, this._handler); }
            set { this._handler = this.InvokeSetterFn("handler", "setHandler", this._handler, value); }
        }

        private bool? _hideOnClick;
        public virtual bool? HideOnClick
        {
            get { return this.InvokeGetter("hideOnClick", false, this._hideOnClick); }
            set { this._hideOnClick = this.InvokeSetter("hideOnClick", false, this._hideOnClick, value); }
        }

        private string _href;
        public virtual string Href
        {
            get { return this.InvokeGetter("href", false, this._href); }
            set { this._href = this.InvokeSetter("href", false, this._href, value); }
        }

        private string _hrefTarget;
        public virtual string HrefTarget
        {
            get { return this.InvokeGetter("hrefTarget", false, this._hrefTarget); }
            set { this._hrefTarget = this.InvokeSetter("hrefTarget", false, this._hrefTarget, value); }
        }

        private string _icon;
        public virtual string Icon
        {
            get { return this.InvokeGetter("icon", true, this._icon); }
            set { this._icon = this.InvokeSetterFn("icon", "setIcon", this._icon, value); }
        }

        private string _iconCls;
        public virtual string IconCls
        {
            get { return this.InvokeGetter("iconCls", true, this._iconCls); }
            set { this._iconCls = this.InvokeSetterFn("iconCls", "setIconCls", this._iconCls, value); }
        }

        private bool? _isMenuItem;
        public virtual bool? IsMenuItem
        {
            get { return this.InvokeGetter("isMenuItem", true, this._isMenuItem); }
            set { this._isMenuItem = this.InvokeSetter("isMenuItem", true, this._isMenuItem, value); }
        }

        /// <summary>
        /// Menu is typed as Menu, so a MenuBar also fits because it derives from Menu.
        /// </summary>
        private Menu _menu;
        public virtual Menu Menu
        {
            get { return this.InvokeGetter("menu", true, this._menu); }
            set { this._menu = this.InvokeSetterFn("menu", "setMenu", this._menu, value); }
        }

        private string _menuAlign;
        public virtual string MenuAlign
        {
            get { return this.InvokeGetter("menuAlign", false, this._menuAlign); }
            set { this._menuAlign = this.InvokeSetter("menuAlign", false, this._menuAlign, value); }
        }

        private double? _menuExpandDelay;
        public virtual double? MenuExpandDelay
        {
            get { return this.InvokeGetter("menuExpandDelay", false, this._menuExpandDelay); }
            set { this._menuExpandDelay = this.InvokeSetter("menuExpandDelay", false, this._menuExpandDelay, value); }
        }

        private double? _menuHideDelay;
        public virtual double? MenuHideDelay
        {
            get { return this.InvokeGetter("menuHideDelay", false, this._menuHideDelay); }
            set { this._menuHideDelay = this.InvokeSetter("menuHideDelay", false, this._menuHideDelay, value); }
        }

        /// <summary>
        /// ParentMenu names no client setter method, unlike Menu, and goes through the plain
        /// InvokeSetter.
        /// </summary>
        private Menu _parentMenu;
        public virtual Menu ParentMenu
        {
            get { return this.InvokeGetter("parentMenu", true, this._parentMenu); }
            set { this._parentMenu = this.InvokeSetter("parentMenu", true, this._parentMenu, value); }
        }

        private bool? _plain;
        public virtual bool? Plain
        {
            get { return this.InvokeGetter("plain", false, this._plain); }
            set { this._plain = this.InvokeSetter("plain", false, this._plain, value); }
        }

        private string _text;
        public virtual string Text
        {
            get { return this.InvokeGetter("text", true, this._text); }
            set { this._text = this.InvokeSetterFn("text", "setText", this._text, value); }
        }

        /// <summary>
        /// Tooltip holds either plain text or a QuickTip.
        /// </summary>
        private Union<string, QuickTip> _tooltip;
        public virtual Union<string, QuickTip> Tooltip
        {
            get { return this.InvokeGetter("tooltip", true, this._tooltip); }
            set { this._tooltip = this.InvokeSetterFn("tooltip", "setTooltip", this._tooltip, value); }
        }

        private string _tooltipType;
        public virtual string TooltipType
        {
            get { return this.InvokeGetter("tooltipType", false, this._tooltipType); }
            set { this._tooltipType = this.InvokeSetter("tooltipType", false, this._tooltipType, value); }
        }

        /// <summary>
        /// This form passes fn and scope to setHandler through InvokeMethod. The one-argument form
        /// below instead uses InvokeSetterMethod, which also names the handler config.
        /// </summary>
        public void SetHandler(JsFunction fn, object scope)
        {
            this.InvokeMethod("setHandler", fn, scope);
        }

        public void SetHandler(JsFunction fn)
        {
            this.InvokeSetterMethod("setHandler", "handler", fn);
        }

        public void SetIcon(string icon)
        {
            this.InvokeSetterMethod("setIcon", "icon", icon);
        }

        public void SetIconCls(string iconCls)
        {
            this.InvokeSetterMethod("setIconCls", "iconCls", iconCls);
        }

        /// <summary>
        /// This form passes both menu and destroyMenu to setMenu through InvokeMethod. The
        /// one-argument form uses InvokeSetterMethod with the menu config name.
        /// </summary>
        public void SetMenu(Menu menu, bool destroyMenu)
        {
            this.InvokeMethod("setMenu", menu, destroyMenu);
        }

        public void SetMenu(Menu menu)
        {
            this.InvokeSetterMethod("setMenu", "menu", menu);
        }

        public void SetText(string text)
        {
            this.InvokeSetterMethod("setText", "text", text);
        }

        /// <summary>
        /// This union overload is hidden from editor member lists. The string and QuickTip
        /// overloads below make the same call, and all three return this so calls can be chained.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MenuItem SetTooltip(Union<string, QuickTip> tooltip)
        {
            this.InvokeSetterMethod("setTooltip", "tooltip", tooltip);
            return this;
        }

        public MenuItem SetTooltip(string tooltip)
        {
            this.InvokeSetterMethod("setTooltip", "tooltip", tooltip);
            return this;
        }

        public MenuItem SetTooltip(QuickTip tooltip)
        {
            this.InvokeSetterMethod("setTooltip", "tooltip", tooltip);
            return this;
        }

        /// <summary>
        /// Each VisitPostOrder overload forwards only the arguments it was given, so the client
        /// method is called with four, three or two arguments and the omitted trailing ones are not
        /// passed.
        /// </summary>
        public void VisitPostOrder(string selector, JsFunction fn, object scope, object extraArgs)
        {
            this.InvokeMethod("visitPostOrder", selector, fn, scope, extraArgs);
        }

        public void VisitPostOrder(string selector, JsFunction fn, object scope)
        {
            this.InvokeMethod("visitPostOrder", selector, fn, scope);
        }

        public void VisitPostOrder(string selector, JsFunction fn)
        {
            this.InvokeMethod("visitPostOrder", selector, fn);
        }

        /// <summary>
        /// VisitPreOrder overloads follow the same rule, forwarding only the arguments supplied.
        /// </summary>
        public void VisitPreOrder(string selector, JsFunction fn, object scope, object extraArgs)
        {
            this.InvokeMethod("visitPreOrder", selector, fn, scope, extraArgs);
        }

        public void VisitPreOrder(string selector, JsFunction fn, object scope)
        {
            this.InvokeMethod("visitPreOrder", selector, fn, scope);
        }

        public void VisitPreOrder(string selector, JsFunction fn)
        {
            this.InvokeMethod("visitPreOrder", selector, fn);
        }
    }
}
