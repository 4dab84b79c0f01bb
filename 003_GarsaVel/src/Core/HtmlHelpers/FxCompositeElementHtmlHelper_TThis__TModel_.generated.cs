/*
 * Extends the FxElement helper chain to FxCompositeElement models and adds one chainable setter,
 * which writes the composite flag and returns This, typed as TThis.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class FxCompositeElementHtmlHelper<TThis, TModel> : FxElementHtmlHelper<TThis, TModel>
        where TThis : FxCompositeElementHtmlHelper<TThis, TModel>
        where TModel : FxCompositeElement, new()
        { 
        
        internal FxCompositeElementHtmlHelper(ViewContext viewCtx) : base(viewCtx){}

        /// <summary>
        /// Nullable, so null is written to the model as well and replaces an earlier true or false.
        /// </summary>
        public TThis IsComposite(bool? value)
        {
            this._Model.IsComposite = value;
            return this.This;
        }
        
    }
}
