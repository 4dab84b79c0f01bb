/*
 * Fluent helper for a Memento model with one setter, Target, which takes any object; the closed
 * class fixes the generic pair to itself and Memento.
 */
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class MementoHtmlHelper : MementoHtmlHelper<MementoHtmlHelper, GarsaVel.Memento>
    {
        internal MementoHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    public abstract class MementoHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : MementoHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.Memento, new()
    {
        internal MementoHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
        /// <summary>
        /// The argument is assigned without type checks, and a later call replaces it.
        /// </summary>
        public TThis Target(object value)
        {
            this._Model.Target = value;
            return this.This;
        }
    }
}
