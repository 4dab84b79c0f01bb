/*
 * Binds TThis to itself and TModel to CellEditingPlugin, and only code in this assembly can
 * construct it.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class CellEditingPluginHtmlHelper : CellEditingPluginHtmlHelper<CellEditingPluginHtmlHelper, CellEditingPlugin>
    {
        internal CellEditingPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
