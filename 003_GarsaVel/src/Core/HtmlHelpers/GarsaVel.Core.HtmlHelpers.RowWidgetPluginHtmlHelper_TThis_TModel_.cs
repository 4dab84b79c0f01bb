/*
 * Extends the row expander helper with widget options, so the expander's width, template and
 * expand flags stay available in the same chain. Widget and LockedWidget each store a Component
 * reference, DefaultWidgetUI stores a JsObject<string>, and every setter returns TThis.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class RowWidgetPluginHtmlHelper<TThis, TModel> : RowExpanderPluginHtmlHelper<TThis, TModel> where TThis : RowWidgetPluginHtmlHelper<TThis, TModel> where TModel : RowWidgetPlugin, new()
    {
        internal RowWidgetPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis DefaultWidgetUI(JsObject<string> value)
        {
            _Model.DefaultWidgetUI = value;
            return this.This;
        }

        public TThis LockedWidget(Component value)
        {
            _Model.LockedWidget = value;
            return this.This;
        }

        public TThis Widget(Component value)
        {
            _Model.Widget = value;
            return this.This;
        }

    }
}
