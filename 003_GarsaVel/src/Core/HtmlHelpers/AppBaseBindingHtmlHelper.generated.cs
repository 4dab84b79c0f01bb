/*
 * Lets view code set a binding model's Single flag through chained calls: the setter stores the
 * value and returns the helper. The constructors are internal, so only code in this assembly can
 * create these helpers.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using Microsoft.AspNetCore.Mvc.Rendering;
    using GarsaVel;
    
    
    public class AppBaseBindingHtmlHelper : AppBaseBindingHtmlHelper<AppBaseBindingHtmlHelper, AppBaseBinding>
    {
        internal AppBaseBindingHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
    
    /// <summary>
    /// The self-referencing TThis constraint makes Single return the most-derived helper, so
    /// setters declared in subclasses stay available further along the chain.
    /// </summary>
    public abstract class AppBaseBindingHtmlHelper<TThis, TModel> : SchedulableHtmlHelper<TThis, TModel>
            where TThis : AppBaseBindingHtmlHelper<TThis, TModel>
            where TModel : AppBaseBinding, new()
    {
        internal AppBaseBindingHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
        
        public TThis Single(bool? value)
        {
            this._Model.Single = value;
            return this.This;
        }
    }
}
