using System;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete helper: closes the generic over itself and ColorPicker so chained calls return this
    /// type.
    /// </summary>
    public class ColorPickerHtmlHelper : ColorPickerHtmlHelper<ColorPickerHtmlHelper, ColorPicker>
    {
        internal ColorPickerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Generic base for ColorPicker helpers. Setters store their arguments unchecked and return
    /// This for chaining.
    /// </summary>
    public abstract class ColorPickerHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel>
        where TThis : ColorPickerHtmlHelper<TThis, TModel>
        where TModel : ColorPicker, new()
    {
        internal ColorPickerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Assigns a whole listener collection to the model.
        /// </summary>
        public TThis Listeners(ColorPickerListenerCollection value)
        {
            _Model.Listeners = value;
            return This;
        }

        /// <summary>
        /// Adds to the model's current collection right away. A null action is ignored.
        /// </summary>
        public TThis Listeners(Action<ColorPickerListenerCollection> action)
        {
            if (action != null)
            {
                action(_Model.Listeners);
            }
            return This;
        }


        /// <summary>
        /// Assigns a whole server-callback collection.
        /// </summary>
        public TThis DirectEvents(ColorPickerDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return This;
        }

        /// <summary>
        /// Runs the action at once on the current collection. A null action is skipped.
        /// </summary>
        public TThis DirectEvents(Action<ColorPickerDirectEventCollection> action)
        {
            if (action != null)
            {
                action(_Model.DirectEvents);
            }
            return This;
        }

        ///<summary>
        ///<para>True to allow selection of the already selected item, firing the select event.</para>
        ///</summary>
        public TThis AllowReselect(bool? value) { _Model.AllowReselect = value; return This; }

        ///<summary>
        ///<para>The DOM event that will fire to trigger the selection event for a given color item.</para>
        ///</summary>
        public TThis ClickEvent(string value) { _Model.ClickEvent = value; return This; }

        ///<summary>
        ///<para>An array of 6-digit color hex code strings (without the # symbol). This array can contain any number of colors, and each hex code should be unique. The width of the picker is controlled via CSS by adjusting the width property of the 'x-color-picker' class (or assigning a custom class), so you can balance the number of colors with the width setting until the box is symmetrical.</para>
        ///<para>You can override individual colors if needed:</para>
        ///<para>```</para>
        ///<para>var cp = new Ext.picker.Color({
        ///    value: '993300'  // initial selected color
        ///});
        ///cp.colors[0] = 'FF0000';  // change the first item to red
        ///</para>
        ///<para>cp.on('select', function(picker, selColor) {
        ///    // do something with selColor
        ///});
        ///cp.render('my-div');
        ///```</para>
        ///</summary>
        public TThis Colors(string[] value) { _Model.Colors = value; return This; }

        /// <summary>
        /// Stored unchecked. Handler and Listeners are set independently.
        /// </summary>
        public TThis Handler(JsFunction value) { _Model.Handler = value; return This; }

        /// <summary>
        /// Stored as given. Null or empty is not rejected.
        /// </summary>
        public TThis ItemCls(string value) { _Model.ItemCls = value; return This; }

        ///<summary>
        ///<para>The scope in which to execute the handler function, or null. If not specified, the `this` variable inside the callback will be the ColorPicker.</para>
        ///</summary>
        public TThis Scope(object value) { _Model.Scope = value; return This; }

        /// <summary>
        /// Stored as given, with no check that the CSS class exists.
        /// </summary>
        public TThis SelectedCls(string value) { _Model.SelectedCls = value; return This; }

        ///<summary>
        ///<para>The initial color to highlight (should be a valid 6-digit color hex code without the # symbol).</para>
        ///</summary>
        public TThis Value(string value) { _Model.Value = value; return This; }
    }
}
