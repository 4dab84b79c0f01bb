/*
 * Fluent builder for a checkable menu item model: each setter writes one option onto the _Model
 * inherited from the base helper and returns This, typed as TThis, so chained calls keep the most
 * derived helper type without casts. The non-generic class closes the generic one over itself and
 * CheckMenuItem for direct use in views. The abstract generic class stays open so further helpers
 * can add setters on top. Setters only store values; nothing here validates, defaults or renders
 * them.
 */
using System;

using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public partial class CheckMenuItemHtmlHelper : CheckMenuItemHtmlHelper<CheckMenuItemHtmlHelper,CheckMenuItem>
    {
        /// <summary>
        /// Internal, so only code in the same assembly can create the helper; the view context is
        /// handed straight to the base helper.
        /// </summary>
        internal CheckMenuItemHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}
    }


    public abstract partial class CheckMenuItemHtmlHelper<TThis,TModel> : MenuItemHtmlHelper<TThis,TModel>
        where TThis : CheckMenuItemHtmlHelper<TThis,TModel>
        where TModel : CheckMenuItem, new()
    {

        internal CheckMenuItemHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}

        public TThis Listeners(CheckMenuItemListenerCollection value)
        {
            // Replaces the model's collection reference; any handlers added earlier through the
            // Action overload stay on the old object and are no longer reached from the model.
            _Model.Listeners = value;
            return This;
        }
        /// <summary>
        /// The action receives the collection the model already holds, so handlers are added to
        /// that same object; a null action is skipped and the chain goes on unchanged.
        /// </summary>
        public TThis Listeners(Action<CheckMenuItemListenerCollection> action)
        {
            if(action != null)
            {
                action(_Model.Listeners);
            }
            return This;
        }

        public TThis DirectEvents(CheckMenuItemDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return This;
        }
        public TThis DirectEvents(Action<CheckMenuItemDirectEventCollection> action)
        {
            if(action != null)
            {
                action(_Model.DirectEvents);
            }
            return This;
        }


        /// <summary>
        /// Nullable flags are stored as given, so passing null writes null rather than false.
        /// </summary>
        public TThis CheckChangeDisabled(bool? value)
        {
            _Model.CheckChangeDisabled = value;
            return This;
        }

        public TThis Checked(bool? value)
        {
            _Model.Checked = value;
            return This;
        }

        public TThis CheckedCls(string value)
        {
            _Model.CheckedCls = value;
            return This;
        }

        public TThis CheckHandler(JsFunction value)
        {
            _Model.CheckHandler = value;
            return This;
        }

        public TThis Group(string value)
        {
            _Model.Group = value;
            return This;
        }

        public TThis GroupCls(string value)
        {
            _Model.GroupCls = value;
            return This;
        }

        public TThis Scope(object value)
        {
            _Model.Scope = value;
            return This;
        }

        public TThis SubmenuText(string value)
        {
            _Model.SubmenuText = value;
            return This;
        }

        public TThis UncheckedCls(string value)
        {
            _Model.UncheckedCls = value;
            return This;
        }
    }
}
