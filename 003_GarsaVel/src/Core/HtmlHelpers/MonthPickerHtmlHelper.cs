/*
 * Builds a month picker's configuration fluently in a Razor view: each method writes one value
 * onto the model held by the base helper and returns This, typed as TThis, so calls chain without
 * casts. The closed class fixes TThis to itself and the model to MonthPicker, while the generic
 * base lets a derived helper reuse these setters with its own model type.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class MonthPickerHtmlHelper : MonthPickerHtmlHelper<MonthPickerHtmlHelper, MonthPicker>
    {
        internal MonthPickerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class MonthPickerHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel>
        where TThis : MonthPickerHtmlHelper<TThis, TModel>
        where TModel : MonthPicker, new()
    {
        internal MonthPickerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis Listeners(MonthPickerListenerCollection value)
        {
            _Model.Listeners = value;
            return This;
        }

        /// <summary>
        /// Runs the action against the model's existing collection rather than replacing it; a null
        /// action is skipped and the chain continues.
        /// </summary>
        public TThis Listeners(Action<MonthPickerListenerCollection> action)
        {
            if (action != null)
            {
                action(_Model.Listeners);
            }
            return This;
        }


        /// <summary>
        /// Replaces the model's collection reference, so a collection filled earlier through the
        /// action overload is no longer the one on the model.
        /// </summary>
        public TThis DirectEvents(MonthPickerDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return This;
        }

        public TThis DirectEvents(Action<MonthPickerDirectEventCollection> action)
        {
            if (action != null)
            {
                action(_Model.DirectEvents);
            }
            return This;
        }

        public TThis CancelText(string value) { _Model.CancelText = value; return This; }

        public TThis FooterButtonUI(string value) { _Model.FooterButtonUI = value; return This; }

        public TThis OkText(string value) { _Model.OkText = value; return This; }

        ///<summary>
        ///<para>The CSS class to add to a month when selected. Defaults to: `"x-monthpicker-selected"`</para>
        ///</summary>
        public TThis SelectedCls(string value) { _Model.SelectedCls = value; return This; }

        ///<summary>
        ///<para>True to show the buttonsarea assembled from the okText and cancelText</para>
        ///</summary>
        public TThis ShowButtons(bool? value) { _Model.ShowButtons = value; return This; }

        /// <summary>
        /// The union overload is hidden from IntelliSense; callers use the object or double[]
        /// overloads, and the double[] one converts explicitly to the union.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Value(Union<object, double[]> value) { _Model.Value = value; return This; }
        public TThis Value(object value) { _Model.Value = value; return This; }
        public TThis Value(double[] value) { _Model.Value = (Union<object, double[]>)value; return This; }
    }
}
