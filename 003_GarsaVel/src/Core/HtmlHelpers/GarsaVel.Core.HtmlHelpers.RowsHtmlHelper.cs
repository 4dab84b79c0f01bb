/*
 * Binds TThis to itself and TModel to Rows, giving the concrete Rows selection helper.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class RowsHtmlHelper : RowsHtmlHelper<RowsHtmlHelper, Rows>
    {
        internal RowsHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
