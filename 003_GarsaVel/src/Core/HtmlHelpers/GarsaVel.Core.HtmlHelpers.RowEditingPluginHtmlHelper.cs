/*
 * Binds TThis to itself and TModel to RowEditingPlugin, and only internal code can construct it.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class RowEditingPluginHtmlHelper : RowEditingPluginHtmlHelper<RowEditingPluginHtmlHelper, RowEditingPlugin>
    {
        internal RowEditingPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
