/*
 * Binds TThis to itself and TModel to GridEditingPlugin, and only internal code can construct it.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class GridEditingPluginHtmlHelper : GridEditingPluginHtmlHelper<GridEditingPluginHtmlHelper, GridEditingPlugin>
    {
        internal GridEditingPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
