/*
 * Configures an AppFormula model from views. Bind takes any object, Get and Set take JsFunction
 * values, and Single takes a nullable flag. Each setter assigns one model property and returns the
 * helper, so calls can be chained.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using GarsaVel.Core;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using GarsaVel;
    
    
    public class AppFormulaHtmlHelper : AppFormulaHtmlHelper<AppFormulaHtmlHelper, AppFormula>
    {
        internal AppFormulaHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
    
    /// <summary>
    /// Derives from the schedulable helper rather than the base-binding helper, so Single is
    /// declared here again instead of being inherited.
    /// </summary>
    public abstract class AppFormulaHtmlHelper<TThis, TModel> : SchedulableHtmlHelper<TThis, TModel>
            where TThis : AppFormulaHtmlHelper<TThis, TModel>
            where TModel : AppFormula, new()
    {
        internal AppFormulaHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
        
        public TThis Bind(object value)
        {
            this._Model.Bind = value;
            return this.This;
        }
        
        public TThis Get(JsFunction value)
        {
            this._Model.Get = value;
            return this.This;
        }
        
        public TThis Set(JsFunction value)
        {
            this._Model.Set = value;
            return this.This;
        }
        
        public TThis Single(bool? value)
        {
            this._Model.Single = value;
            return this.This;
        }
    }
}
