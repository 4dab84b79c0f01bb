/*
 * Binds TThis to itself and TModel to RowExpanderPlugin, and only internal code can construct it.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class RowExpanderPluginHtmlHelper : RowExpanderPluginHtmlHelper<RowExpanderPluginHtmlHelper, RowExpanderPlugin>
    {
        internal RowExpanderPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
