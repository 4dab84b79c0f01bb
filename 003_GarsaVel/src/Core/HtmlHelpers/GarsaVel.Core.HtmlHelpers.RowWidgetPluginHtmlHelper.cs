/*
 * Binds TThis to itself and TModel to RowWidgetPlugin, and only internal code can construct it.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class RowWidgetPluginHtmlHelper : RowWidgetPluginHtmlHelper<RowWidgetPluginHtmlHelper, RowWidgetPlugin>
    {
        internal RowWidgetPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
