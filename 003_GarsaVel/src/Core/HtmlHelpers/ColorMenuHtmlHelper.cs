/*
 * Fluent builder for a color menu model, layered on the menu helper so all menu and panel setters
 * stay available. Each setter assigns one property on the shared _Model and returns This for
 * chaining. The non-generic class binds the chain to ColorMenu.
 */
using System;

using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public partial class ColorMenuHtmlHelper : ColorMenuHtmlHelper<ColorMenuHtmlHelper,ColorMenu>
    {
        internal ColorMenuHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}
    }


    public abstract partial class ColorMenuHtmlHelper<TThis,TModel> : MenuHtmlHelper<TThis,TModel>
        where TThis : ColorMenuHtmlHelper<TThis,TModel>
        where TModel : ColorMenu, new()
    {

        internal ColorMenuHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}

        public TThis Listeners(ColorMenuListenerCollection value)
        {
            _Model.Listeners = value;
            return This;
        }
        /// <summary>
        /// Edits the collection already on the model rather than replacing it; a null action does
        /// nothing.
        /// </summary>
        public TThis Listeners(Action<ColorMenuListenerCollection> action)
        {
            if(action != null)
            {
                action(_Model.Listeners);
            }
            return This;
        }

        public TThis DirectEvents(ColorMenuDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return This;
        }
        public TThis DirectEvents(Action<ColorMenuDirectEventCollection> action)
        {
            if(action != null)
            {
                action(_Model.DirectEvents);
            }
            return This;
        }


        public TThis HideOnClick(bool? value)
        {
            _Model.HideOnClick = value;
            return This;
        }

        /// <summary>
        /// Picker and PickerId are separate properties; setting one leaves the other as it was, so
        /// both can end up set.
        /// </summary>
        public TThis Picker(ColorPicker value)
        {
            _Model.Picker = value;
            return This;
        }

        public TThis PickerId(string value)
        {
            _Model.PickerId = value;
            return This;
        }
    }
}
