using GarsaVel.Core;
using System.Collections.Generic;

namespace GarsaVel
{
    using System;

    /// <summary>
    /// Floating Panel configured as a client "Ext.menu.Menu"; the defaults below are applied before
    /// binding resumes.
    /// </summary>
    public partial class Menu : Panel
    { 
        public override string ClassName
        {
            get { return "Ext.menu.Menu"; }
        }

        public override string XType
        {
            get { return "menu"; }
        }

        public Menu()
        {
            this.SuspendBinding();

            // Default alignment passed to the client as the string "tl-bl?".
            this.DefaultAlign = "tl-bl?";
            this.Floating = true;
            this.FocusOnToFront = false;
            this.Hidden = true;
            // Width and delay are numbers passed to the client as given; MouseLeaveDelay is in
            // milliseconds, so 50 means 50 ms.
            this.MinWidth = 120;

            this.AllowOtherMenus = false;
            this.EnableKeyNav = true;
            this.IgnoreParentClicks = false;
            this.IsMenu = true;
            this.MouseLeaveDelay = 50;
            this.Plain = false;
            this.ShowSeparator = true;

            this.ResumeBinding();
        }

        /// <summary>
        /// Copies only the properties declared here; inherited ones are copied by the Panel copy
        /// constructor.
        /// </summary>
        protected internal Menu(Menu src) : base(src)
        {
            this.SuspendBinding();

            this.AllowOtherMenus = src.AllowOtherMenus;
            this.EnableKeyNav = src.EnableKeyNav;
            this.IgnoreParentClicks = src.IgnoreParentClicks;
            this.IsMenu = src.IsMenu;
            this.MouseLeaveDelay = src.MouseLeaveDelay;
            // ParentMenu is copied by reference, so a cloned menu points at the same parent as the
            // source.
            this.ParentMenu = src.ParentMenu;
            this.Plain = src.Plain;
            this.ShowSeparator = src.ShowSeparator;

            this.ResumeBinding();
        }

        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (var item in base.GetNestedComponents())
            {
                yield return item;
            }

            // ParentMenu is yielded even when null, after all base nested components.
            yield return this.ParentMenu;
        }

        public override object Clone()
        {
            return new Menu(this);
        }
        
        /// <summary>
        /// Returns the MenuListenerCollection used for client-side events.
        /// </summary>
        public virtual MenuListenerCollection Listeners
        {
            get
            {
                // This cast depends on InitListeners returning a MenuListenerCollection; a
                // subclass that overrides InitListeners must also hide this property, as DateMenu
                // does.
                return (MenuListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        protected override ListenerCollection InitListeners()
        {
            return new MenuListenerCollection();
        }

        /// <summary>
        /// Returns the MenuDirectEventCollection used for server-side events.
        /// </summary>
        public virtual MenuDirectEventCollection DirectEvents
        {
            get
            {
                // Same pairing as Listeners: InitDirectEvents must return a
                // MenuDirectEventCollection or this cast fails.
                return (MenuDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new MenuDirectEventCollection();
        }

        private bool? _allowOtherMenus;
        private bool? _enableKeyNav;
        private bool? _ignoreParentClicks;
        private bool? _isMenu;
        private double? _mouseLeaveDelay;
        private Menu _parentMenu;
        private bool? _plain;
        private bool? _showSeparator;
        
        /// <summary>
        /// Specifies whether or not this menu can remain showing at the same time as menus opened by its parent(s) (defaults to: false).
        /// </summary>
        public virtual bool? AllowOtherMenus
        {
            get { return InvokeGetter<bool?>("allowOtherMenus", false, _allowOtherMenus); }
            set { _allowOtherMenus = InvokeSetter<bool?>("allowOtherMenus", false, _allowOtherMenus, value); }
        }

        /// <summary>
        /// Set to false to disable KeyNav for the menu.
        /// </summary>
        public virtual bool? EnableKeyNav
        {
            get { return InvokeGetter<bool?>("enableKeyNav", false, _enableKeyNav); }
            set { _enableKeyNav = InvokeSetter<bool?>("enableKeyNav", false, _enableKeyNav, value); }
        }

        /// <summary>
        /// True to ignore clicks on any item in this menu's parent Container.
        /// </summary>
        public virtual bool? IgnoreParentClicks
        {
            get { return InvokeGetter<bool?>("ignoreParentClicks", false, _ignoreParentClicks); }
            set { _ignoreParentClicks = InvokeSetter<bool?>("ignoreParentClicks", false, _ignoreParentClicks, value); }
        }

        public virtual bool? IsMenu
        {
            // IsMenu and ParentMenu pass true for the flag that the other properties pass as
            // false.
            get { return InvokeGetter<bool?>("isMenu", true, _isMenu); }
            set { _isMenu = InvokeSetter<bool?>("isMenu", true, _isMenu, value); }
        }

        /// <summary>
        /// The time in milliseconds before firing the mouseleave event while hovering over a subordinate menu item.
        /// </summary>
        public virtual double? MouseLeaveDelay
        {
            get { return InvokeGetter<double?>("mouseLeaveDelay", false, _mouseLeaveDelay); }
            set { _mouseLeaveDelay = InvokeSetter<double?>("mouseLeaveDelay", false, _mouseLeaveDelay, value); }
        }

        public virtual Menu ParentMenu
        {
            get { return InvokeGetter<Menu>("parentMenu", true, _parentMenu); }
            set { _parentMenu = InvokeSetter<Menu>("parentMenu", true, _parentMenu, value); }
        }

        /// <summary>
        /// True to use a plain menu style (defaults to false).
        /// </summary>
        public virtual bool? Plain
        {
            get { return InvokeGetter<bool?>("plain", false, _plain); }
            set { _plain = InvokeSetter<bool?>("plain", false, _plain, value); }
        }

        public virtual bool? ShowSeparator
        {
            get { return InvokeGetter<bool?>("showSeparator", false, _showSeparator); }
            set { _showSeparator = InvokeSetter<bool?>("showSeparator", false, _showSeparator, value); }
        }

        /// <summary>
        /// Deactivates the current active item on the menu, if there is one.
        /// </summary>
        public void DeactivateActiveItem()
        {
            // Only requests "deactivateActiveItem" through InvokeMethod; the menu state kept on
            // the server is left unchanged.
            InvokeMethod("deactivateActiveItem");
        }
    }
}
