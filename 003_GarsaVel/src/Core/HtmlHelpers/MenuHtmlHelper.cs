/*
 * Fluent builder for a menu model on top of the panel helper chain. Each setter assigns one model
 * property and returns This typed as TThis, so color, date and bar menu helpers inherit these
 * setters and keep their own type. Listeners and DirectEvents can be replaced whole or edited
 * through an action.
 */
using System;

using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public partial class MenuHtmlHelper : MenuHtmlHelper<MenuHtmlHelper,Menu>
    {
        internal MenuHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}
    }


    public abstract partial class MenuHtmlHelper<TThis,TModel> : PanelHtmlHelper<TThis,TModel>
        where TThis : MenuHtmlHelper<TThis,TModel>
        where TModel : Menu, new()
    {

        internal MenuHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}

        public TThis Listeners(MenuListenerCollection value)
        {
            _Model.Listeners = value;
            return This;
        }
        /// <summary>
        /// Hands the model's current collection to the action; a null action leaves everything as
        /// it was.
        /// </summary>
        public TThis Listeners(Action<MenuListenerCollection> action)
        {
            if(action != null)
            {
                action(_Model.Listeners);
            }
            return This;
        }

        /// <summary>
        /// Swaps in a new collection; anything added earlier through the Action overload is left on
        /// the old one.
        /// </summary>
        public TThis DirectEvents(MenuDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return This;
        }
        public TThis DirectEvents(Action<MenuDirectEventCollection> action)
        {
            if(action != null)
            {
                action(_Model.DirectEvents);
            }
            return This;
        }


        public TThis AllowOtherMenus(bool? value)
        {
            _Model.AllowOtherMenus = value;
            return This;
        }

        public TThis EnableKeyNav(bool? value)
        {
            _Model.EnableKeyNav = value;
            return This;
        }

        public TThis IgnoreParentClicks(bool? value)
        {
            _Model.IgnoreParentClicks = value;
            return This;
        }

        public TThis IsMenu(bool? value)
        {
            _Model.IsMenu = value;
            return This;
        }

        /// <summary>
        /// Stored as given with no range check, so zero, negative or null values reach the model
        /// unchanged.
        /// </summary>
        public TThis MouseLeaveDelay(double? value)
        {
            _Model.MouseLeaveDelay = value;
            return This;
        }

        /// <summary>
        /// Only sets this model's property; nothing in this helper changes the parent menu.
        /// </summary>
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

        public TThis ShowSeparator(bool? value)
        {
            _Model.ShowSeparator = value;
            return This;
        }
    }
}
