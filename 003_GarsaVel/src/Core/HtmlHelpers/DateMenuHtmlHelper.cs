/*
 * Fluent builder for a date menu model that extends the menu helper chain. Each call stores one
 * value on _Model and returns This. The non-generic class binds it to DateMenu for use in views.
 */
using System;

using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public partial class DateMenuHtmlHelper : DateMenuHtmlHelper<DateMenuHtmlHelper,DateMenu>
    {
        internal DateMenuHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}
    }


    public abstract partial class DateMenuHtmlHelper<TThis,TModel> : MenuHtmlHelper<TThis,TModel>
        where TThis : DateMenuHtmlHelper<TThis,TModel>
        where TModel : DateMenu, new()
    {

        internal DateMenuHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}

        public TThis Listeners(DateMenuListenerCollection value)
        {
            _Model.Listeners = value;
            return This;
        }
        /// <summary>
        /// Works on the model's existing collection; a null action is ignored and nothing is
        /// replaced.
        /// </summary>
        public TThis Listeners(Action<DateMenuListenerCollection> action)
        {
            if(action != null)
            {
                action(_Model.Listeners);
            }
            return This;
        }

        public TThis DirectEvents(DateMenuDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return This;
        }
        public TThis DirectEvents(Action<DateMenuDirectEventCollection> action)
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

        public TThis Picker(DatePicker value)
        {
            _Model.Picker = value;
            return This;
        }

        /// <summary>
        /// Takes the same DatePicker type as Picker but writes the separate PickerCfg property, so
        /// the two can hold different objects at once.
        /// </summary>
        public TThis PickerCfg(DatePicker value)
        {
            _Model.PickerCfg = value;
            return This;
        }

        /// <summary>
        /// Independent of Picker and PickerCfg; none of the three setters clears the others.
        /// </summary>
        public TThis PickerId(string value)
        {
            _Model.PickerId = value;
            return This;
        }
    }
}
