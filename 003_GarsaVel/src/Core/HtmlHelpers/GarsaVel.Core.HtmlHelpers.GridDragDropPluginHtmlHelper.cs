/*
 * Binds TThis to itself and TModel to GridDragDropPlugin, and only code in this assembly can
 * create it.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class GridDragDropPluginHtmlHelper : GridDragDropPluginHtmlHelper<GridDragDropPluginHtmlHelper, GridDragDropPlugin>
    {
        internal GridDragDropPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
