using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;
using ExtEvents = GarsaVel.Events;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Base tag helper for menu entries; binds tag attributes and nested child tags onto a MenuItem
    /// model, so every property here reads and writes that model directly rather than holding its
    /// own state.
    /// </summary>
    public abstract class MenuItemTagHelper<TModel> : ComponentTagHelper<TModel> where TModel : MenuItem, new()
    {
        protected MenuItemTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Client-side JavaScript Event Handlers
        /// </summary>
        public MenuItemListenerCollection Listeners
        {
            get => base.Model.Listeners;
            set => base.Model.Listeners = value;
        }

        /// <summary>
        /// Server-side Ajax Event Handlers
        /// </summary>
        [HtmlAttributeName("directEvents")]
        public MenuItemDirectEventCollection DirectEvents
        {
            get => base.Model.DirectEvents;
            set => base.Model.DirectEvents = value;
        }

        /// <summary>
        /// Routes a nested child tag to the matching model setting; each match returns at once, so
        /// a child is applied to one setting only, and anything unmatched falls through to the base
        /// class.
        /// </summary>
        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            // A null child yields a null model, which matches none of the type tests below and is
            // passed on to the base class unchanged.
            IExtModel childModel = child?.Model;

            // Listener and direct event collections are recognised by the child's model type,
            // while the property tags below are recognised by the helper type itself, since their
            // value lives on the helper.
            if (childModel is MenuItemListenerCollection)
            {
                base.Model.Listeners = (MenuItemListenerCollection)childModel;
                return;
            }

            if (childModel is MenuItemDirectEventCollection)
            {
                base.Model.DirectEvents = (MenuItemDirectEventCollection)childModel;
                return;
            }

            // A later child of the same kind replaces the value set by an earlier one, including
            // one given as an attribute.
            if (child is MenuItemMenuPropertyTagHelper)
            {
                base.Model.Menu = (child as MenuItemMenuPropertyTagHelper).Value;
                return;
            }

            if (child is MenuItemParentMenuPropertyTagHelper)
            {
                base.Model.ParentMenu = (child as MenuItemParentMenuPropertyTagHelper).Value;
                return;
            }

            // The tooltip child sets the union value directly, so it overrides both the Tooltip
            // and TooltipModel attributes.
            if (child is MenuItemTooltipPropertyTagHelper)
            {
                base.Model.Tooltip = (child as MenuItemTooltipPropertyTagHelper).Value;
                return;
            }

            base.SetChildModel(child);
        }

        /// <summary>
        /// True if this item is currently active
        /// </summary>
        public bool Activated
        {
            // Reading a value that was never set throws NoValueException instead of returning
            // false, so callers must know the attribute was given before reading it.
            get
            {
                bool? value = base.Model.Activated;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (bool)value;
            }
            set => base.Model.Activated = value;
        }

        /// <summary>
        /// The CSS class added to the menu item when the item is activated (focused/mouseovered). 
        /// Defaults to Defaults to 'x-menu-item-active'.
        /// </summary>
        [HtmlAttributeName("activeCls")]
        public string ActiveCls
        {
            get => base.Model.ActiveCls;
            set => base.Model.ActiveCls = value;
        }

        /// <summary>
        /// True if this item can be visually activated. Defaults to true
        /// </summary>
        [HtmlAttributeName("canActivate")]
        public bool CanActivate
        {
            get
            {
                bool? value = base.Model.CanActivate;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (bool)value;
            }
            set => base.Model.CanActivate = value;
        }

        /// <summary>
        /// The delay in milliseconds to wait before hiding the menu after clicking the menu item. This only has an effect when hideOnClick: true. Defaults to 100.
        /// </summary>
        [HtmlAttributeName("clickHideDelay")]
        public double ClickHideDelay
        {
            // Throws NoValueException when unset; a stored value is returned as milliseconds
            // without any range check.
            get
            {
                double? value = base.Model.ClickHideDelay;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (double)value;
            }
            set => base.Model.ClickHideDelay = value;
        }

        /// <summary>
        /// Whether or not to destroy any associated sub-menu when this item is destroyed. Defaults to false.
        /// </summary>
        [HtmlAttributeName("destroyMenu")]
        public bool DestroyMenu
        {
            get
            {
                bool? value = base.Model.DestroyMenu;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (bool)value;
            }
            set => base.Model.DestroyMenu = value;
        }

        /// <summary>
        /// The text to show on the menu item when the an item does not have a menu. Defaults to an empty string.
        /// </summary>
        [HtmlAttributeName("emptyText")]
        public string EmptyText
        {
            get => base.Model.EmptyText;
            set => base.Model.EmptyText = value;
        }

        /// <summary>
        /// The content to be used as icon glyph when icon is determined to be a glyph. Accepts a numeric character code or font face - character specification as used by the GarsaVel.Panel.Glyph.
        /// </summary>
        public Union<double, string> Glyph
        {
            get => base.Model.Glyph;
            set => base.Model.Glyph = value;
        }

        /// <summary>
        /// The content to be used as icon glyph when icon is determined to be a glyph. Accepts a numeric character code or font face - character specification as used by the GarsaVel.Panel.Glyph.
        /// </summary>
        [HtmlAttributeName("glyphAsString")]
        public string GlyphAsString
        {
            // Glyph and GlyphAsString share one model value; setting either replaces the other,
            // and this getter reads the string side of the union.
            get => base.Model.Glyph.As<string>();
            set => base.Model.Glyph = value;
        }

        /// <summary>
        /// String form of the handler; it is converted to and from JsFunction on every access, so
        /// it and HandlerModel always reflect the same model value.
        /// </summary>
        public string Handler
        {
            get => (string)base.Model.Handler;
            set => base.Model.Handler = (JsFunction)value;
        }

        /// <summary>
        /// A function that will be invoked when the item is clicked. 
        /// </summary>
        [HtmlAttributeName("handlerModel")]
        public JsFunction HandlerModel
        {
            get => base.Model.Handler;
            set => base.Model.Handler = value;
        }

        /// <summary>
        /// Whether to not to hide the owning menu after this item is clicked. Defaults to true.
        /// </summary>
        [HtmlAttributeName("hideOnClick")]
        public bool HideOnClick
        {
            get
            {
                bool? value = base.Model.HideOnClick;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (bool)value;
            }
            set => base.Model.HideOnClick = value;
        }

        /// <summary>
        /// The href attribute to use for the underlying anchor link. Defaults to: "#".
        /// </summary>
        public string Href
        {
            get => base.Model.Href;
            set => base.Model.Href = value;
        }

        /// <summary>
        /// The target attribute to use for the underlying anchor link. Defaults to: undefined
        /// </summary>
        [HtmlAttributeName("hrefTarget")]
        public string HrefTarget
        {
            get => base.Model.HrefTarget;
            set => base.Model.HrefTarget = value;
        }

        /// <summary>
        /// The path to an icon to display in this item (defaults to Ext.BLANK_IMAGE_URL). If iconCls is specified this configuration will be ignored.
        /// </summary>
        public string Icon
        {
            get => base.Model.Icon;
            set => base.Model.Icon = value;
        }

        /// <summary>
        /// An additional CSS class to apply to the items icon element (defaults to undefined). Icon CSS class to display in button
        /// </summary>
        [HtmlAttributeName("iconCls")]
        public string IconCls
        {
            get => base.Model.IconCls;
            set => base.Model.IconCls = value;
        }

        /// <summary>
        /// True to fit the height of the item to the containing menu's font height (not true by default). This causes a menu item to size similarly to an Button.
        /// </summary>
        [HtmlAttributeName("isMenuItem")]
        public bool IsMenuItem
        {
            // Throws NoValueException when unset rather than falling back to a default.
            get
            {
                bool? value = base.Model.IsMenuItem;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (bool)value;
            }
            set => base.Model.IsMenuItem = value;
        }

        /// <summary>
        /// A sub menu that will be shown when this item is activated (by hover or click) unless this item has a handler or href specified.
        /// </summary>
        public Menu Menu
        {
            // Also set by a nested menu property tag, which wins over the attribute if it comes
            // later.
            get => base.Model.Menu;
            set => base.Model.Menu = value;
        }

        /// <summary>
        /// The default ComponentAlign.TryAfter @ #getMenuAlign()} to position the item's sub menu relative to this item's position. Only used when this item has a sub menu. If the menu will not fit within the viewport and cannot be force fit, the menu's constrain#menu won't be used.
        /// </summary>
        [HtmlAttributeName("menuAlign")]
        public string MenuAlign
        {
            get => base.Model.MenuAlign;
            set => base.Model.MenuAlign = value;
        }

        /// <summary>
        /// The delay in milliseconds before this item's sub menu expands when the item is activated via hover. A value of #Infinity will not auto expand the sub menu on item activation. Activation of the menu via click will immediately expand the sub menu. Defaults to 0.
        /// </summary>
        [HtmlAttributeName("menuExpandDelay")]
        public double MenuExpandDelay
        {
            // Throws NoValueException when unset; the getter does not limit the range of a stored
            // delay.
            get
            {
                double? value = base.Model.MenuExpandDelay;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (double)value;
            }
            set => base.Model.MenuExpandDelay = value;
        }

        /// <summary>
        /// The delay in milliseconds after which any open sub menu will be hidden after this item is blurred. This is useful for timing issues when a mouse out event causes hte sub menu to hide, then a mouse into the menu happens within the delay time. In this case, the sub menu can choose not to hide. Only used when this item has a sub menu.
        /// </summary>
        [HtmlAttributeName("menuHideDelay")]
        public double MenuHideDelay
        {
            get
            {
                double? value = base.Model.MenuHideDelay;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (double)value;
            }
            set => base.Model.MenuHideDelay = value;
        }

        /// <summary>
        /// The Menu that this item will be rendered in, set internally if this item is added to a Menu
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

        /// <summary>
        /// The text/html to display in this item.
        /// </summary>
        public string Text
        {
            get => base.Model.Text;
            set => base.Model.Text = value;
        }

        /// <summary>
        /// A qtip config object or a tooltip text for the tooltip which is displayed when the mouse hovers over the component.
        /// </summary>
        public string Tooltip
        {
            // Tooltip and TooltipModel share one union value; this reads it as a string, while
            // TooltipModel reads the same value as a QuickTip.
            get => base.Model.Tooltip.As<string>();
            set => base.Model.Tooltip = value;
        }

        /// <summary>
        /// A qtip config object or a tooltip text for the tooltip which is displayed when the mouse hovers over the component.
        /// </summary>
        [HtmlAttributeName("tooltipModel")]
        public QuickTip TooltipModel
        {
            // Setting this replaces any string tooltip, since both properties write the same model
            // field.
            get => base.Model.Tooltip.As<QuickTip>();
            set => base.Model.Tooltip = value;
        }

        [HtmlAttributeName("tooltipType")]
        public string TooltipType
        {
            get => base.Model.TooltipType;
            set => base.Model.TooltipType = value;
        }
        
    }
}
