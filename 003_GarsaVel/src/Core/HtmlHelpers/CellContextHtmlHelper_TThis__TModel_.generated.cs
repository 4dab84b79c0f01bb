/*
 * Gives views chainable setters for a CellContext model, which holds row and column indexes, a
 * Column and a record Model. Each call writes one property and returns This, typed as TThis. The
 * setters are independent, so nothing checks that the indexes agree with the Column or the record
 * passed in.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class CellContextHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : CellContextHtmlHelper<TThis, TModel>
        where TModel : CellContext, new()
        { 
        
        internal CellContextHtmlHelper(ViewContext viewCtx) : base(viewCtx){}

        public TThis ColIdx(double? value)
        {
            this._Model.ColIdx = value;
            return this.This;
        }

        public TThis Column(Column value)
        {
            this._Model.Column = value;
            return this.This;
        }
        
        public TThis IsCellContext(bool? value)
        {
            this._Model.IsCellContext = value;
            return this.This;
        }

        public TThis Record(Model value)
        {
            this._Model.Record = value;
            return this.This;
        }
        
        public TThis RowIdx(double? value)
        {
            this._Model.RowIdx = value;
            return this.This;
        }
        
    }
}
