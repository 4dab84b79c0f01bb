/*
 * Extends the selection helper with one fluent setter, IsCells, which stores its nullable flag on
 * the model as given, null included, and returns TThis.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class CellsHtmlHelper<TThis, TModel> : SelectionHtmlHelper<TThis, TModel> where TThis : CellsHtmlHelper<TThis, TModel> where TModel : Cells, new()
    {
        internal CellsHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis IsCells(bool? value)
        {
            _Model.IsCells = value;
            return this.This;
        }

    }
}
