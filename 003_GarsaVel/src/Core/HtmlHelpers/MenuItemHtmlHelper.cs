/*
 * Fluent builder for a menu item model, the base that the check item and separator helpers extend.
 * Every setter writes one _Model property and returns This as TThis, so derived helpers chain
 * their own setters after these without casts. Options that accept more than one shape, Glyph and
 * Tooltip, get a hidden union overload plus one visible overload per alternative, all writing the
 * same property. Repeated calls overwrite, so the last value set for a property is the one the
 * model keeps.
 */
using System;
using System.ComponentModel;

using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public partial class MenuItemHtmlHelper : MenuItemHtmlHelper<MenuItemHtmlHelper,MenuItem>
    {
        /// <summary>
        /// Internal, so only code in the same assembly creates the helper; the view context goes to
        /// the base.
        /// </summary>
        internal MenuItemHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}
    }


    public abstract partial class MenuItemHtmlHelper<TThis,TModel> : ComponentHtmlHelper<TThis,TModel>
        where TThis : MenuItemHtmlHelper<TThis,TModel>
        where TModel : MenuItem, new()
    {

        internal MenuItemHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// Replaces the collection reference; handlers added earlier through the Action overload
        /// stay on the old object.
        /// </summary>
        public TThis Listeners(MenuItemListenerCollection value)
        {
            _Model.Listeners = value;
            return This;
        }
        /// <summary>
        /// Passes the collection the model already holds, so handlers are added in place; a null
        /// action is skipped.
        /// </summary>
        public TThis Listeners(Action<MenuItemListenerCollection> action)
        {
            if(action != null)
            {
                action(_Model.Listeners);
            }
            return This;
        }

        public TThis DirectEvents(MenuItemDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return This;
        }
        public TThis DirectEvents(Action<MenuItemDirectEventCollection> action)
        {
            if(action != null)
            {
                action(_Model.DirectEvents);
            }
            return This;
        }


        public TThis Activated(bool? value)
        {
            _Model.Activated = value;
            return This;
        }

        public TThis ActiveCls(string value)
        {
            _Model.ActiveCls = value;
            return This;
        }

        public TThis CanActivate(bool? value)
        {
            _Model.CanActivate = value;
            return This;
        }

        /// <summary>
        /// Delay values are stored without range checks; null, zero or negative all pass through.
        /// </summary>
        public TThis ClickHideDelay(double? value)
        {
            _Model.ClickHideDelay = value;
            return This;
        }

        public TThis DestroyMenu(bool? value)
        {
            _Model.DestroyMenu = value;
            return This;
        }

        public TThis EmptyText(string value)
        {
            _Model.EmptyText = value;
            return This;
        }

        /// <summary>
        /// Hidden from editor completion; the double and string overloads below cover the same two
        /// alternatives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Glyph(Union<double,string> value)
        {
            _Model.Glyph = value;
            return This;
        }
            /// <summary>
            /// A number and a string both land in Glyph; calling Glyph(12) and then Glyph("x")
            /// leaves "x".
            /// </summary>
            public TThis Glyph(double value)
            {
                _Model.Glyph = value;
                return This;
            }
            public TThis Glyph(string value)
            {
                _Model.Glyph = value;
                return This;
            }

        /// <summary>
        /// Stores the function object only; nothing here runs it.
        /// </summary>
        public TThis Handler(JsFunction value)
        {
            _Model.Handler = value;
            return This;
        }

        public TThis HideOnClick(bool? value)
        {
            _Model.HideOnClick = value;
            return This;
        }

        /// <summary>
        /// Href and HrefTarget are separate properties; neither setter reads or clears the other.
        /// </summary>
        public TThis Href(string value)
        {
            _Model.Href = value;
            return This;
        }

        public TThis HrefTarget(string value)
        {
            _Model.HrefTarget = value;
            return This;
        }

        /// <summary>
        /// Icon and IconCls are both kept if both are set; this helper does not choose between
        /// them.
        /// </summary>
        public TThis Icon(string value)
        {
            _Model.Icon = value;
            return This;
        }

        public TThis IconCls(string value)
        {
            _Model.IconCls = value;
            return This;
        }

        public TThis IsMenuItem(bool? value)
        {
            _Model.IsMenuItem = value;
            return This;
        }

        /// <summary>
        /// Menu and ParentMenu are distinct properties, and setting one leaves the other untouched.
        /// </summary>
        public TThis Menu(Menu value)
        {
            _Model.Menu = value;
            return This;
        }

        public TThis MenuAlign(string value)
        {
            _Model.MenuAlign = value;
            return This;
        }

        /// <summary>
        /// Like the other delays, stored as given with no bounds.
        /// </summary>
        public TThis MenuExpandDelay(double? value)
        {
            _Model.MenuExpandDelay = value;
            return This;
        }

        public TThis MenuHideDelay(double? value)
        {
            _Model.MenuHideDelay = value;
            return This;
        }

        public TThis ParentMenu(Menu value)
        {
            _Model.ParentMenu = value;
            return This;
        }

        public TThis Plain(bool? value)
        {
            _Model.Plain = value;
            return This;
        }

        public TThis Text(string value)
        {
            _Model.Text = value;
            return This;
        }

        /// <summary>
        /// Hidden union form; the string and QuickTip overloads below write the same property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Tooltip(Union<string,QuickTip> value)
        {
            _Model.Tooltip = value;
            return This;
        }
            /// <summary>
            /// Each Tooltip overload overwrites the previous one, so the last call decides which
            /// shape is stored.
            /// </summary>
            public TThis Tooltip(string value)
            {
                _Model.Tooltip = value;
                return This;
            }
            public TThis Tooltip(QuickTip value)
            {
                _Model.Tooltip = value;
                return This;
            }

        /// <summary>
        /// Stored separately from Tooltip; changing the tooltip keeps this value.
        /// </summary>
        public TThis TooltipType(string value)
        {
            _Model.TooltipType = value;
            return This;
        }
    }
}
