using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;
using ExtEvents = GarsaVel.Events;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Concrete tag for ext-menu, bound to the Menu model.
    /// </summary>
    [HtmlTargetElement("ext-menu")]
    public class MenuTagHelper : MenuTagHelper<Menu>
    {
        public MenuTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Base tag helper for menus; builds on the panel tag helper, so panel attributes and child
    /// tags also apply here.
    /// </summary>
    public abstract class MenuTagHelper<TModel> : PanelTagHelper<TModel> where TModel : Menu, new()
    {
        protected MenuTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Client-side JavaScript Event Handlers
        /// </summary>
        public MenuListenerCollection Listeners
        {
            get => base.Model.Listeners;
            set => base.Model.Listeners = value;
        }

        /// <summary>
        /// Server-side Ajax Event Handlers
        /// </summary>
        [HtmlAttributeName("directEvents")]
        public MenuDirectEventCollection DirectEvents
        {
            get => base.Model.DirectEvents;
            set => base.Model.DirectEvents = value;
        }

        /// <summary>
        /// Handles only the menu's own listener, direct event and parent menu children; everything
        /// else, such as panel settings, is left to the base class.
        /// </summary>
        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            IExtModel childModel = child?.Model;

            if (childModel is MenuListenerCollection)
            {
                base.Model.Listeners = (MenuListenerCollection)childModel;
                return;
            }

            if (childModel is MenuDirectEventCollection)
            {
                base.Model.DirectEvents = (MenuDirectEventCollection)childModel;
                return;
            }

            // The parent menu child is recognised by helper type, because its value is held on the
            // helper rather than in a model.
            if (child is MenuParentMenuPropertyTagHelper)
            {
                base.Model.ParentMenu = (child as MenuParentMenuPropertyTagHelper).Value;
                return;
            }

            base.SetChildModel(child);
        }

        /// <summary>
        /// True to allow multiple menus to be displayed at the same time. Defaults to false.
        /// </summary>
        [HtmlAttributeName("allowOtherMenus")]
        public bool AllowOtherMenus
        {
            // Throws NoValueException when unset, so an unset flag cannot be read as false.
            get
            {
                bool? value = base.Model.AllowOtherMenus;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (bool)value;
            }
            set => base.Model.AllowOtherMenus = value;
        }

        [HtmlAttributeName("enableKeyNav")]
        public bool EnableKeyNav
        {
            get
            {
                bool? value = base.Model.EnableKeyNav;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (bool)value;
            }
            set => base.Model.EnableKeyNav = value;
        }

        /// <summary>
        /// True to ignore clicks on any item in this menu that is a parent item (displays a submenu) so that the submenu is not dismissed when clicking the parent item. (defaults to true)
        /// </summary>
        [HtmlAttributeName("ignoreParentClicks")]
        public bool IgnoreParentClicks
        {
            get
            {
                bool? value = base.Model.IgnoreParentClicks;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (bool)value;
            }
            set => base.Model.IgnoreParentClicks = value;
        }

        /// <summary>
        /// True to fit the width of the item to the containing menu's font height (not true by default). This causes a menu item to size similarly to an Button.
        /// </summary>
        [HtmlAttributeName("isMenu")]
        public bool IsMenu
        {
            get
            {
                bool? value = base.Model.IsMenu;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (bool)value;
            }
            set => base.Model.IsMenu = value;
        }

        /// <summary>
        /// The ms right after the mouseleave to wait before closing the menu. Defaults to 100.
        /// </summary>
        [HtmlAttributeName("mouseLeaveDelay")]
        public double MouseLeaveDelay
        {
            // Throws NoValueException when unset; a stored value is returned as milliseconds
            // without a range check.
            get
            {
                double? value = base.Model.MouseLeaveDelay;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (double)value;
            }
            set => base.Model.MouseLeaveDelay = value;
        }

        /// <summary>
        /// The parent menu (Defaults to: undefined)
        /// </summary>
        [HtmlAttributeName("parentMenu")]
        public Menu ParentMenu
        {
            get => base.Model.ParentMenu;
            set => base.Model.ParentMenu = value;
        }

        /// <summary>
        /// Throws NoValueException when unset.
        /// </summary>
        public bool Plain
        {
            get
            {
                bool? value = base.Model.Plain;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (bool)value;
            }
            set => base.Model.Plain = value;
        }

        [HtmlAttributeName("showSeparator")]
        public bool ShowSeparator
        {
            get
            {
                bool? value = base.Model.ShowSeparator;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (bool)value;
            }
            set => base.Model.ShowSeparator = value;
        }
        
    }
}
