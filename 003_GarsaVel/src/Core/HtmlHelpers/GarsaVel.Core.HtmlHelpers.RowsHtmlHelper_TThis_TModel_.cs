/*
 * Extends the selection helper with IsRows, which stores its nullable flag on the model unchanged,
 * including null, and returns TThis.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class RowsHtmlHelper<TThis, TModel> : SelectionHtmlHelper<TThis, TModel> where TThis : RowsHtmlHelper<TThis, TModel> where TModel : Rows, new()
    {
        internal RowsHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis IsRows(bool? value)
        {
            _Model.IsRows = value;
            return this.This;
        }

    }
}
