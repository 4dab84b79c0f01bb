/*
 * Binds TThis to itself and TModel to Columns, giving the concrete Columns selection helper.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ColumnsHtmlHelper : ColumnsHtmlHelper<ColumnsHtmlHelper, Columns>
    {
        internal ColumnsHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
