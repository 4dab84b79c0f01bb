/*
 * Adds three chainable settings to the form trigger helper for a SpinnerTrigger model: handlers
 * for the down and up actions and a vertical layout flag. Each setter writes one property and
 * returns This, typed as TThis. The two handlers are stored separately, and setting one leaves the
 * other unchanged.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class SpinnerTriggerHtmlHelper<TThis, TModel> : FormTriggerHtmlHelper<TThis, TModel>
        where TThis : SpinnerTriggerHtmlHelper<TThis, TModel>
        where TModel : SpinnerTrigger, new()
        { 
        
        internal SpinnerTriggerHtmlHelper(ViewContext viewCtx) : base(viewCtx){}

        public TThis DownHandler(JsFunction value)
        {
            this._Model.DownHandler = value;
            return this.This;
        }
        
        public TThis UpHandler(JsFunction value)
        {
            this._Model.UpHandler = value;
            return this.This;
        }
        
        /// <summary>
        /// Nullable, so null is passed to the model and replaces an earlier true or false.
        /// </summary>
        public TThis Vertical(bool? value)
        {
            this._Model.Vertical = value;
            return this.This;
        }
    }
}
