/*
 * Binds TThis to itself and TModel to Selection, and only internal code can construct it.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class SelectionHtmlHelper : SelectionHtmlHelper<SelectionHtmlHelper, Selection>
    {
        internal SelectionHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
