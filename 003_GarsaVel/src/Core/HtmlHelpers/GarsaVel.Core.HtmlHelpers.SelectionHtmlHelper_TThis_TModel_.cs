/*
 * Serves as the common base of the Cells, Columns and Rows helpers and adds no setters itself; it
 * narrows TModel to Selection over the ext-model helper.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class SelectionHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : SelectionHtmlHelper<TThis, TModel> where TModel : Selection, new()
    {
        internal SelectionHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
