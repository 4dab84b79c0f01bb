/*
 * Binds TThis to itself and TModel to Cells, giving the concrete Cells selection helper.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class CellsHtmlHelper : CellsHtmlHelper<CellsHtmlHelper, Cells>
    {
        internal CellsHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
