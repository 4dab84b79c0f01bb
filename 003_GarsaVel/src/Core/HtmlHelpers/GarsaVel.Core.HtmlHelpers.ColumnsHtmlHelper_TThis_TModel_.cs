/*
 * Extends the selection helper with IsColumns, which stores its nullable flag on the model
 * unchanged, including null, and returns the helper as TThis for chaining.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class ColumnsHtmlHelper<TThis, TModel> : SelectionHtmlHelper<TThis, TModel> where TThis : ColumnsHtmlHelper<TThis, TModel> where TModel : Columns, new()
    {
        internal ColumnsHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis IsColumns(bool? value)
        {
            _Model.IsColumns = value;
            return this.This;
        }

    }
}
